/*
 * Exposes the engine's static physics system to managed code as a facade: every member forwards to
 * one native method that is found by name when the type is initialised. REFType resolves the
 * native type once. Each INTERNAL_ field then looks up a single method on it by a signature
 * string. Each public wrapper packs its arguments into a new object array, in declaration order,
 * and invokes the matching field with a null instance. Calls that return data go through
 * InvokeBoxed with the expected type and unbox or cast the result, while void calls use Invoke and
 * discard it. Most rigid-body operations come as a pair, one with an explicit World and one
 * without, and the nested Worlds interface describes the list-like view the Worlds property
 * returns.
 */
namespace via.dynamics
{
    /// <summary>
    /// Declares only static members, and every one is dispatched with a null target, so no instance
    /// of this interface is ever needed to call them. Inside namespace via.dynamics the simple name
    /// System binds to this interface rather than to the .NET root namespace. Code in this
    /// namespace that wants a .NET System type therefore has to qualify the name, for example with
    /// global::System.
    /// </summary>
    public interface System : _System.Object
    {
        /// <summary>
        /// Resolved once from the type database by the full name via.dynamics.System. The new
        /// modifier hides the REFType inherited through _System.Object, so the lookups below target
        /// this type and not the base. It must stay above every INTERNAL_ field, because C# runs
        /// static initializers from top to bottom. Each GetMethod call further down reads it, and
        /// if this declaration were moved below them those calls would run while REFType was still
        /// null.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.System");

        /// <summary>
        /// Triggered when the last Solve call that synchronously happens at the end of the update is finished.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657690U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void add_SolveFinishedEvent(@_.void___? value)
        {
            // Wraps the handler in a one-element array and passes it to the native
            // add_SolveFinishedEvent with no instance, since the event is static. The wrapper
            // keeps no list of handlers of its own. Any registration therefore lives only on the
            // native side, and remove_SolveFinishedEvent is the only way shown here to undo it.
            INTERNAL_add_SolveFinishedEvent657690.Invoke(null, new object[]{value});
        }

        /// <summary>
        /// Triggered when the last Solve call that synchronously happens at the end of the update is finished.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657691U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void remove_SolveFinishedEvent(@_.void___? value)
        {
            // Counterpart to add_SolveFinishedEvent and takes the same void___ handler type. Like
            // every void wrapper in this interface it returns nothing and reports no outcome, so
            // the caller can't tell from this call whether a registered handler was actually
            // found.
            INTERNAL_remove_SolveFinishedEvent657691.Invoke(null, new object[]{value});
        }

        /// <summary>
        /// Adds a new User Data.
        /// Shortcut for <c>addRigidBodyUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657694U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void addRigidBodyUserData(RigidBodyId rigidBodyId, UserData value)
        {
            // Binds the two-argument native overload. No World is passed and the wrapper never
            // reads MainWorld, so the native method alone decides which world receives the data.
            // The array order must follow the signature string in
            // INTERNAL_addRigidBodyUserData657694: the id first, then the value.
            INTERNAL_addRigidBodyUserData657694.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Adds a new User Data.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657695U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void addRigidBodyUserData(World worldPtr, RigidBodyId rigidBodyId, UserData value)
        {
            // Same operation with an explicit world in element 0. Use this form when the body is
            // not in the world the shortcut picks, because the two-argument form offers no way to
            // choose one.
            INTERNAL_addRigidBodyUserData657695.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Adds a new User Data.
        /// Shortcut for <c>addUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657696U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void addUserData(RigidBodyId rigidBodyId, UserData value)
        {
            // Has the same parameter types as addRigidBodyUserData but binds a different native
            // method through a different field. Swapping one call for the other still compiles,
            // yet it changes which native routine runs.
            INTERNAL_addUserData657696.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Adds a new User Data.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657697U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void addUserData(World worldPtr, RigidBodyId rigidBodyId, UserData value)
        {
            // World-explicit form of addUserData. The three elements go in the order world, id,
            // value, as spelled in INTERNAL_addUserData657697's signature.
            INTERNAL_addUserData657697.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Shortcut for <c>castRay(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657698U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castRay(RayCastQuery query, RayCastResult result)
        {
            // Returns void, so hits come back only through the RayCastResult the caller supplies.
            // Create that object before the call and read it afterwards. This wrapper does nothing
            // after the invoke, so whatever the native side produces has to land in that object.
            INTERNAL_castRay657698.Invoke(null, new object[]{query, result});
        }

        /// <summary>
        /// Performs a raycast on a given world.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657699U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castRay(World worldPtr, RayCastQuery query, RayCastResult result)
        {
            // Explicit-world raycast with the world as element 0, then the query and the result.
            // Both overloads use the same query and result types, so the only difference visible
            // here is which world the native method is told to search.
            INTERNAL_castRay657699.Invoke(null, new object[]{worldPtr, query, result});
        }

        /// <summary>
        /// Shortcut for <c>castShape(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657700U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castShape(ShapeCastQuery query, ShapeCastResult result)
        {
            // Shape-cast shortcut. As with castRay, output arrives only through the
            // ShapeCastResult passed in, because the method returns nothing.
            INTERNAL_castShape657700.Invoke(null, new object[]{query, result});
        }

        /// <summary>
        /// Performs a shape cast on a given world using the Shape included in the query.
        /// Rigid Bodies and Motions must not be within the starting shape.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657701U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castShape(World worldPtr, ShapeCastQuery query, ShapeCastResult result)
        {
            // World-explicit shape cast. The precondition about the starting shape is not checked
            // here: the three arguments are forwarded unchanged, so keeping bodies out of the
            // starting shape is the caller's job.
            INTERNAL_castShape657701.Invoke(null, new object[]{worldPtr, query, result});
        }

        /// <summary>
        /// Shortcut for <c>castSphere(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657702U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castSphere(ShapeCastQuery query, ShapeCastResult result)
        {
            // Takes the same ShapeCastQuery and ShapeCastResult types as castShape but binds its
            // own native method. The same query object can therefore be sent to either one, and
            // what the sphere variant reads from the query is decided natively.
            INTERNAL_castSphere657702.Invoke(null, new object[]{query, result});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657703U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void castSphere(World worldPtr, ShapeCastQuery query, ShapeCastResult result)
        {
            // Explicit-world sphere cast. The world comes first, then the query and the result,
            // matching the INTERNAL_castSphere657703 signature.
            INTERNAL_castSphere657703.Invoke(null, new object[]{worldPtr, query, result});
        }

        /// <summary>
        /// Removes user data if it exists.
        /// Shortcut for <c>clearRigidBodyUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657704U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void clearRigidBodyUserData(RigidBodyId rigidBodyId)
        {
            // Takes only the body id, unlike removeRigidBodyUserData, which also names the
            // UserData value to take away.
            INTERNAL_clearRigidBodyUserData657704.Invoke(null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Removes user data if it exists.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657705U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void clearRigidBodyUserData(World worldPtr, RigidBodyId rigidBodyId)
        {
            // Explicit-world clear: a two-element array holding the world and the id.
            INTERNAL_clearRigidBodyUserData657705.Invoke(null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Removes user data if it exists.
        /// Shortcut for <c>clearUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657706U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void clearUserData(RigidBodyId rigidBodyId)
        {
            // Mirrors clearRigidBodyUserData with identical parameters but its own native method.
            // This is the same split seen between addUserData and addRigidBodyUserData, so keep
            // each add paired with the clear and remove of its own family.
            INTERNAL_clearUserData657706.Invoke(null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Removes user data if it exists.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657707U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void clearUserData(World worldPtr, RigidBodyId rigidBodyId)
        {
            // Explicit-world clear for the addUserData family.
            INTERNAL_clearUserData657707.Invoke(null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Warning: If using with Bullet, please do not use this more than once per frame!
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657708U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int createConeTwist(RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB, global::via.vec3 position, global::via.Quaternion localRotationA, global::via.Quaternion localRotationB, float swingLimit, float minimumTwistLimit, float maximumTwistLimit, float stiffness)
        {
            // Puts nine arguments into the array in declaration order. swingLimit,
            // minimumTwistLimit, maximumTwistLimit and stiffness are all float, so swapping two of
            // them still compiles and still matches the signature string, which leaves argument
            // order to the caller. The native int arrives boxed and the cast unboxes it; a null or
            // a box of any other type would throw. None of the joint creators has a World
            // overload.
            return (int)INTERNAL_createConeTwist657708.InvokeBoxed(typeof(int), null, new object[]{rigidBodyIdA, rigidBodyIdB, position, localRotationA, localRotationB, swingLimit, minimumTwistLimit, maximumTwistLimit, stiffness});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657709U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int createFixed(RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB, global::via.vec3 position)
        {
            // Joint creator taking two body ids and a single position. The int it returns is the
            // type destroyConstraint takes, and destroyConstraint is the only member here that
            // removes a constraint by id.
            return (int)INTERNAL_createFixed657709.InvokeBoxed(typeof(int), null, new object[]{rigidBodyIdA, rigidBodyIdB, position});
        }

        /// <summary>
        /// Creates a hinge joint.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657710U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int createHinge(RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB, global::via.vec3 position, global::via.vec3 axis, float minimumLimit, float maximumLimit, float stiffness)
        {
            // Seven-argument hinge: position and axis are both vec3, and the three trailing values
            // are floats. A mix-up among these same-typed arguments is caught neither by the
            // compiler nor by the signature lookup; passing stiffness where maximumLimit goes
            // still binds INTERNAL_createHinge657710 and runs.
            return (int)INTERNAL_createHinge657710.InvokeBoxed(typeof(int), null, new object[]{rigidBodyIdA, rigidBodyIdB, position, axis, minimumLimit, maximumLimit, stiffness});
        }

        /// <summary>
        /// Creates a hinge joint.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657711U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int createHinge(RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB, global::via.vec3 localPositionA, global::via.vec3 localPositionB, global::via.Quaternion localRotationA, global::via.Quaternion localRotationB, float minimumLimit, float maximumLimit, float stiffness)
        {
            // Nine-argument hinge that takes a local position and a local rotation for each body,
            // instead of one shared position and an axis. C# picks the overload at compile time
            // from the argument types, and each overload is tied to its own field, so the two
            // hinge forms never share a native method.
            return (int)INTERNAL_createHinge657711.InvokeBoxed(typeof(int), null, new object[]{rigidBodyIdA, rigidBodyIdB, localPositionA, localPositionB, localRotationA, localRotationB, minimumLimit, maximumLimit, stiffness});
        }

        /// <summary>
        /// Creates a new rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657712U, (REFrameworkNET.FieldFacadeType)(0))]
        public static RigidBody? createRigidBody(RigidBody.ConstructionInfo constructionInfo, World worldPtr)
        {
            // Casts the boxed result to a nullable RigidBody, so a null from the native side
            // passes through rather than throwing; test for it before use. This object is the
            // argument destroyRigidBody expects, so keep it for as long as the body should exist.
            return (RigidBody?)INTERNAL_createRigidBody657712.InvokeBoxed(typeof(RigidBody), null, new object[]{constructionInfo, worldPtr});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657713U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void destroyConstraint(int id)
        {
            // Takes the plain int produced by the joint creators. Nothing in this wrapper checks
            // that the id is still live or was ever issued.
            INTERNAL_destroyConstraint657713.Invoke(null, new object[]{id});
        }

        /// <summary>
        /// Destroys the specified rigid body, including its joints.
        /// [Category: Simulation]
        /// </summary>
        /// <param name="rigidBody">mandatory: ref pointer from createRigidBody</param>
        [REFrameworkNET.Attributes.MethodAttribute(657714U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void destroyRigidBody(RigidBody? rigidBody)
        {
            // Passes the RigidBody reference as the single argument. The wrapper doesn't clear the
            // caller's variable, so it still holds the reference afterwards and has to be dropped
            // by the caller.
            INTERNAL_destroyRigidBody657714.Invoke(null, new object[]{rigidBody});
        }

        /// <summary>
        /// Gets the angular velocity of a rigid body.
        /// Shortcut for <c>getAngularVelocity(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657715U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getAngularVelocity(RigidBodyId rigidBodyId)
        {
            // The native vec3 comes back boxed and the cast unboxes it. The RigidBodyId alone
            // picks the body, and the world is chosen natively.
            return (global::via.vec3)INTERNAL_getAngularVelocity657715.InvokeBoxed(typeof(global::via.vec3), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the angular velocity of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657716U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getAngularVelocity(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit read, with the world in element 0 and the id in element 1.
            return (global::via.vec3)INTERNAL_getAngularVelocity657716.InvokeBoxed(typeof(global::via.vec3), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the channelBits of a rigid body.
        /// Shortcut for <c>getChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657717U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getChannelBits(RigidBodyId rigidBodyId)
        {
            // Returns the mask as a uint, which holds 32 bits. To change one bit without
            // disturbing the rest, read the mask here, combine, and write it back with
            // setChannelBits; for example, 0x5 with bit 3 added is 0x5 | (1u << 3) = 0xD.
            return (uint)INTERNAL_getChannelBits657717.InvokeBoxed(typeof(uint), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the channelBits of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657718U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getChannelBits(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit mask read, bound to INTERNAL_getChannelBits657718.
            return (uint)INTERNAL_getChannelBits657718.InvokeBoxed(typeof(uint), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657719U, (REFrameworkNET.FieldFacadeType)(0))]
        public static ChannelId getChannelId(_System.Guid guid)
        {
            // The three getChannelId overloads differ by key: a Guid alone, or a LayerId plus
            // either the channel's name hash or its name string. Each binds its own native method,
            // and the wrapper neither hashes strings nor converts one kind of key into another.
            return (ChannelId)INTERNAL_getChannelId657719.InvokeBoxed(typeof(ChannelId), null, new object[]{guid});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657720U, (REFrameworkNET.FieldFacadeType)(0))]
        public static ChannelId getChannelId(LayerId layerId, uint nameHash)
        {
            // Takes a LayerId, the type getLayerId returns, so the usual sequence is getLayerId
            // first and then this call. The nameHash is forwarded exactly as given.
            return (ChannelId)INTERNAL_getChannelId657720.InvokeBoxed(typeof(ChannelId), null, new object[]{layerId, nameHash});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657721U, (REFrameworkNET.FieldFacadeType)(0))]
        public static ChannelId getChannelId(LayerId layerId, string nameStr)
        {
            // String form of the previous lookup. The name travels as a .NET string, and any
            // hashing happens natively, not in this wrapper.
            return (ChannelId)INTERNAL_getChannelId657721.InvokeBoxed(typeof(ChannelId), null, new object[]{layerId, nameStr});
        }

        /// <summary>
        /// Searches for a channel index from a hash (can be acquired using <c>via.Hash.calcHash32(string, HashVariation.String)</c>)
        /// Layers are defined in chains of 32. So index 7 is channel 7, index 39 is channel 7 of layer 1, and so on.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657722U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getChannelIndex(int layerIndex, uint nameHash)
        {
            // Index-based counterpart of getChannelId: the layer is an int, such as getLayerIndex
            // returns, and the result is an int index rather than a ChannelId. Following the
            // summary's scheme, channel 5 of layer 2 comes out as 2 * 32 + 5 = 69.
            return (int)INTERNAL_getChannelIndex657722.InvokeBoxed(typeof(int), null, new object[]{layerIndex, nameHash});
        }

        /// <summary>
        /// Searches for a channel index from a string name.
        /// Layers are defined in chains of 32. So index 7 is channel 7, index 39 is channel 7 of layer 1, and so on.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657723U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getChannelIndex(int layerIndex, string nameStr)
        {
            // String form of getChannelIndex, with the same int layer index and the name passed
            // unhashed.
            return (int)INTERNAL_getChannelIndex657723.InvokeBoxed(typeof(int), null, new object[]{layerIndex, nameStr});
        }

        /// <summary>
        /// Gets the Component from a <c>RigidBodyId</c>
        /// The World and index are infered from the <c>RigidBodyId</c>.
        /// Shortcut for <c>getComponent(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657724U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.Component? getComponent(RigidBodyId rigidBodyId)
        {
            // Casts to a nullable Component, so a null returned by the native side passes through
            // as null instead of failing at the cast.
            return (global::via.Component?)INTERNAL_getComponent657724.InvokeBoxed(typeof(global::via.Component), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the Component from a <c>RigidBodyId</c>
        /// Index is infered from <c>RigidBodyId</c>.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657725U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.Component? getComponent(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit lookup. setComponent is the writing side of the same association.
            return (global::via.Component?)INTERNAL_getComponent657725.InvokeBoxed(typeof(global::via.Component), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the ignoreChannelBits of a rigid body.
        /// Shortcut for <c>getIgnoreChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657726U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getIgnoreChannelBits(RigidBodyId rigidBodyId)
        {
            // Same uint mask handling as getChannelBits, but reads the ignore mask.
            return (uint)INTERNAL_getIgnoreChannelBits657726.InvokeBoxed(typeof(uint), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the ignoreChannelBits of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657727U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getIgnoreChannelBits(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit ignore-mask read.
            return (uint)INTERNAL_getIgnoreChannelBits657727.InvokeBoxed(typeof(uint), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the intersectChannelBits of a rigid body.
        /// Shortcut for <c>getIntersectChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657728U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getIntersectChannelBits(RigidBodyId rigidBodyId)
        {
            // Reads the intersect mask. The channel, ignore and intersect masks each have their
            // own getter and setter, and none of these wrappers touches the other two.
            return (uint)INTERNAL_getIntersectChannelBits657728.InvokeBoxed(typeof(uint), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the intersectChannelBits of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657729U, (REFrameworkNET.FieldFacadeType)(0))]
        public static uint getIntersectChannelBits(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit intersect-mask read.
            return (uint)INTERNAL_getIntersectChannelBits657729.InvokeBoxed(typeof(uint), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the layer of a rigid body.
        /// Shortcut for <c>getLayer(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657730U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getLayer(RigidBodyId rigidBodyId)
        {
            // Returns the layer as an int, the same form setLayer takes and getLayerIndex
            // produces, rather than a LayerId.
            return (int)INTERNAL_getLayer657730.InvokeBoxed(typeof(int), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the layer of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657731U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getLayer(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit layer read.
            return (int)INTERNAL_getLayer657731.InvokeBoxed(typeof(int), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657732U, (REFrameworkNET.FieldFacadeType)(0))]
        public static LayerId getLayerId(string nameStr)
        {
            // Looks up a LayerId by name. The Guid and uint-hash overloads below reach the same
            // kind of result from other keys, each through its own native method.
            return (LayerId)INTERNAL_getLayerId657732.InvokeBoxed(typeof(LayerId), null, new object[]{nameStr});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657733U, (REFrameworkNET.FieldFacadeType)(0))]
        public static LayerId getLayerId(_System.Guid guid)
        {
            // Guid form of getLayerId.
            return (LayerId)INTERNAL_getLayerId657733.InvokeBoxed(typeof(LayerId), null, new object[]{guid});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657734U, (REFrameworkNET.FieldFacadeType)(0))]
        public static LayerId getLayerId(uint nameHash)
        {
            // Hash form of getLayerId; the uint is forwarded as given.
            return (LayerId)INTERNAL_getLayerId657734.InvokeBoxed(typeof(LayerId), null, new object[]{nameHash});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657735U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getLayerIndex(string nameStr)
        {
            // Int-returning counterpart of getLayerId. It gives the index form used by
            // getChannelIndex and by setLayer.
            return (int)INTERNAL_getLayerIndex657735.InvokeBoxed(typeof(int), null, new object[]{nameStr});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657736U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getLayerIndex(uint nameHash)
        {
            // Hash form of getLayerIndex.
            return (int)INTERNAL_getLayerIndex657736.InvokeBoxed(typeof(int), null, new object[]{nameHash});
        }

        /// <summary>
        /// Gets the linear velocity of a rigid body.
        /// Shortcut for <c>getLinearVelocity(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657737U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getLinearVelocity(RigidBodyId rigidBodyId)
        {
            // Unboxes the native vec3. setLinearVelocity is the writer.
            return (global::via.vec3)INTERNAL_getLinearVelocity657737.InvokeBoxed(typeof(global::via.vec3), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the linear velocity of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657738U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getLinearVelocity(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit linear velocity read.
            return (global::via.vec3)INTERNAL_getLinearVelocity657738.InvokeBoxed(typeof(global::via.vec3), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the mass of a rigid body.
        /// Shortcut for <c>getMass(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657739U, (REFrameworkNET.FieldFacadeType)(0))]
        public static float getMass(RigidBodyId rigidBodyId)
        {
            // Unboxes a float. A null result would make the cast throw a NullReferenceException
            // rather than return zero.
            return (float)INTERNAL_getMass657739.InvokeBoxed(typeof(float), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the mass of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657740U, (REFrameworkNET.FieldFacadeType)(0))]
        public static float getMass(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit mass read.
            return (float)INTERNAL_getMass657740.InvokeBoxed(typeof(float), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657741U, (REFrameworkNET.FieldFacadeType)(0))]
        public static MaterialId getMaterialId(string nameStr)
        {
            // Three key-based lookups, by name string, name hash and Guid, mirror the getLayerId
            // set. Each binds a separate native method.
            return (MaterialId)INTERNAL_getMaterialId657741.InvokeBoxed(typeof(MaterialId), null, new object[]{nameStr});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657742U, (REFrameworkNET.FieldFacadeType)(0))]
        public static MaterialId getMaterialId(uint nameHash)
        {
            // Hash form of the key-based material lookup.
            return (MaterialId)INTERNAL_getMaterialId657742.InvokeBoxed(typeof(MaterialId), null, new object[]{nameHash});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657743U, (REFrameworkNET.FieldFacadeType)(0))]
        public static MaterialId getMaterialId(_System.Guid guid)
        {
            // Guid form of the key-based material lookup.
            return (MaterialId)INTERNAL_getMaterialId657743.InvokeBoxed(typeof(MaterialId), null, new object[]{guid});
        }

        /// <summary>
        /// Gets the MaterialId from a RigidBodyId and ShapeKey.
        /// Shortcut for <c>getMaterialId(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657744U, (REFrameworkNET.FieldFacadeType)(0))]
        public static MaterialId getMaterialId(RigidBodyId rigidBodyId, ShapeKey shapeKey)
        {
            // Unlike the key-based overloads, this reads the material of one shape on a given
            // body, selected by ShapeKey. The caller must supply both the body and the shape key.
            return (MaterialId)INTERNAL_getMaterialId657744.InvokeBoxed(typeof(MaterialId), null, new object[]{rigidBodyId, shapeKey});
        }

        /// <summary>
        /// Gets the MaterialId from a RigidBodyId and ShapeKey.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657745U, (REFrameworkNET.FieldFacadeType)(0))]
        public static MaterialId getMaterialId(World worldPtr, RigidBodyId rigidBodyId, ShapeKey shapeKey)
        {
            // World-explicit per-shape material read, with the array order world, id, shapeKey.
            return (MaterialId)INTERNAL_getMaterialId657745.InvokeBoxed(typeof(MaterialId), null, new object[]{worldPtr, rigidBodyId, shapeKey});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657746U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getMaterialIndex(uint nameHash)
        {
            // Int index form of a material lookup by hash. NumMaterials and PeakMaterial are the
            // other int-valued material members in this interface.
            return (int)INTERNAL_getMaterialIndex657746.InvokeBoxed(typeof(int), null, new object[]{nameHash});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657747U, (REFrameworkNET.FieldFacadeType)(0))]
        public static int getMaterialIndex(string nameStr)
        {
            // String form of getMaterialIndex.
            return (int)INTERNAL_getMaterialIndex657747.InvokeBoxed(typeof(int), null, new object[]{nameStr});
        }

        /// <summary>
        /// Gets the motion's transform.
        /// Shortcut for <c>getMotionTransform(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657748U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.mat4 getMotionTransform(MotionId motionId)
        {
            // Keyed by MotionId rather than RigidBodyId. It returns a whole mat4 instead of the
            // separate position and rotation that getPosition and getRotation give.
            return (global::via.mat4)INTERNAL_getMotionTransform657748.InvokeBoxed(typeof(global::via.mat4), null, new object[]{motionId});
        }

        /// <summary>
        /// Gets the motion's transform.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657749U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.mat4 getMotionTransform(World worldPtr, MotionId motionId)
        {
            // World-explicit transform read.
            return (global::via.mat4)INTERNAL_getMotionTransform657749.InvokeBoxed(typeof(global::via.mat4), null, new object[]{worldPtr, motionId});
        }

        /// <summary>
        /// Gets the position of a rigid body.
        /// Shortcut for <c>getPosition(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657750U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getPosition(RigidBodyId rigidBodyId)
        {
            // Unboxes the vec3 position. setPosition is the writer.
            return (global::via.vec3)INTERNAL_getPosition657750.InvokeBoxed(typeof(global::via.vec3), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the position of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657751U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.vec3 getPosition(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit position read.
            return (global::via.vec3)INTERNAL_getPosition657751.InvokeBoxed(typeof(global::via.vec3), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets a UserData.
        /// Shortcut for <c>getRigidBodyUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657752U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.UserData? getRigidBodyUserData(RigidBodyId rigidBodyId, _System.Type typeInfo)
        {
            // Passes a _System.Type along with the id, but the return is still typed as
            // via.UserData. A caller that asked for a subtype must check for null and then cast
            // the result itself.
            return (global::via.UserData?)INTERNAL_getRigidBodyUserData657752.InvokeBoxed(typeof(global::via.UserData), null, new object[]{rigidBodyId, typeInfo});
        }

        /// <summary>
        /// Gets a UserData.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657753U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.UserData? getRigidBodyUserData(World worldPtr, RigidBodyId rigidBodyId, _System.Type typeInfo)
        {
            // World-explicit typed user-data read, with the array order world, id, type.
            return (global::via.UserData?)INTERNAL_getRigidBodyUserData657753.InvokeBoxed(typeof(global::via.UserData), null, new object[]{worldPtr, rigidBodyId, typeInfo});
        }

        /// <summary>
        /// Gets the rotation of a rigid body.
        /// Shortcut for <c>getRotation(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657754U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.Quaternion getRotation(RigidBodyId rigidBodyId)
        {
            // Unboxes the native Quaternion. setRotation is the writer.
            return (global::via.Quaternion)INTERNAL_getRotation657754.InvokeBoxed(typeof(global::via.Quaternion), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the rotation of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657755U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.Quaternion getRotation(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit rotation read.
            return (global::via.Quaternion)INTERNAL_getRotation657755.InvokeBoxed(typeof(global::via.Quaternion), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets the Shape from a <c>RigidBodyId</c>
        /// Shortcut for <c>getShape(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657756U, (REFrameworkNET.FieldFacadeType)(0))]
        public static Shape? getShape(RigidBodyId rigidBodyId)
        {
            // Casts to a nullable Shape, so a null from the native side passes through.
            return (Shape?)INTERNAL_getShape657756.InvokeBoxed(typeof(Shape), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets the Shape from a <c>RigidBodyId</c>.
        /// The index is infered from the <c>RigidBodyId</c>.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657757U, (REFrameworkNET.FieldFacadeType)(0))]
        public static Shape? getShape(World worldPtr, RigidBodyId rigidBodyId)
        {
            // World-explicit shape read.
            return (Shape?)INTERNAL_getShape657757.InvokeBoxed(typeof(Shape), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets a UserData.
        /// Shortcut for <c>getUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657758U, (REFrameworkNET.FieldFacadeType)(0))]
        public static UserData? getUserData(RigidBodyId rigidBodyId)
        {
            // Untyped getUserData: no Type argument is sent, so the native method alone decides
            // which user data comes back.
            return (UserData?)INTERNAL_getUserData657758.InvokeBoxed(typeof(UserData), null, new object[]{rigidBodyId});
        }

        /// <summary>
        /// Gets a UserData.
        /// Shortcut for <c>getUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657759U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.UserData? getUserData(RigidBodyId rigidBodyId, _System.Type typeInfo)
        {
            // Adds a Type argument to the previous overload. The four getUserData overloads cover
            // every combination of an optional world and an optional type.
            return (global::via.UserData?)INTERNAL_getUserData657759.InvokeBoxed(typeof(global::via.UserData), null, new object[]{rigidBodyId, typeInfo});
        }

        /// <summary>
        /// Gets a UserData.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657760U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.UserData? getUserData(World worldPtr, RigidBodyId rigidBodyId)
        {
            // Overload with a world but no type.
            return (global::via.UserData?)INTERNAL_getUserData657760.InvokeBoxed(typeof(global::via.UserData), null, new object[]{worldPtr, rigidBodyId});
        }

        /// <summary>
        /// Gets a UserData.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657761U, (REFrameworkNET.FieldFacadeType)(0))]
        public static global::via.UserData? getUserData(World worldPtr, RigidBodyId rigidBodyId, _System.Type typeInfo)
        {
            // Overload with both a world and a type; the array order is world, id, type.
            return (global::via.UserData?)INTERNAL_getUserData657761.InvokeBoxed(typeof(global::via.UserData), null, new object[]{worldPtr, rigidBodyId, typeInfo});
        }

        /// <summary>
        /// Fetches a world by index.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657762U, (REFrameworkNET.FieldFacadeType)(0))]
        public static World? getWorlds(ulong index)
        {
            // Takes a ulong index and does no range check before invoking. Iterating with
            // getWorldsCount, a count of 3 means calling this with 0, 1 and 2.
            return (World?)INTERNAL_getWorlds657762.InvokeBoxed(typeof(World), null, new object[]{index});
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657763U, (REFrameworkNET.FieldFacadeType)(0))]
        public static ulong getWorldsCount()
        {
            // Parameterless native call, so null is passed in place of the argument array. The
            // result unboxes as ulong, the type getWorlds takes, while the Worlds container's
            // Count is an int, so mixing the two needs an explicit cast.
            return (ulong)INTERNAL_getWorldsCount657763.InvokeBoxed(typeof(ulong), null, null);
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657764U, (REFrameworkNET.FieldFacadeType)(0))]
        public static bool hasInstance()
        {
            // The only member here that reports whether the system exists. None of the other
            // wrappers call it, so any check before use is up to the caller.
            return (bool)INTERNAL_hasInstance657764.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657765U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void queryAabb(AabbQuery query, AabbResult result)
        {
            // Has no World overload, unlike castRay and castShape. As with the casts, results come
            // back only through the AabbResult argument.
            INTERNAL_queryAabb657765.Invoke(null, new object[]{query, result});
        }

        /// <summary>
        /// Removes a User Data.
        /// The backing implementation isn't thread-safe.
        /// Shortcut for <c>removeRigidBodyUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657766U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void removeRigidBodyUserData(RigidBodyId rigidBodyId, UserData value)
        {
            // Takes the UserData value to remove as well as the id, which is what separates it
            // from clearRigidBodyUserData.
            INTERNAL_removeRigidBodyUserData657766.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Removes a User Data.
        /// The backing implementation isn't thread-safe.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657767U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void removeRigidBodyUserData(World worldPtr, RigidBodyId rigidBodyId, UserData value)
        {
            // World-explicit removal, with the array order world, id, value.
            INTERNAL_removeRigidBodyUserData657767.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Removes a User Data.
        /// The backing implementation isn't thread-safe.
        /// Shortcut for <c>removeUserData(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657768U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void removeUserData(RigidBodyId rigidBodyId, UserData value)
        {
            // Same parameters as removeRigidBodyUserData but bound to the separate removeUserData
            // native method, matching the addUserData family.
            INTERNAL_removeUserData657768.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Removes a User Data.
        /// The backing implementation isn't thread-safe.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657769U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void removeUserData(World worldPtr, RigidBodyId rigidBodyId, UserData value)
        {
            // World-explicit removeUserData.
            INTERNAL_removeUserData657769.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Resets the time delta variable to 1/fps.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657770U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void resetFps()
        {
            // Takes no arguments, so null is passed where the array would go. Fps is the other
            // writable frame-rate member here; TimeStep can be read afterwards but has no setter.
            INTERNAL_resetFps657770.Invoke(null, null);
        }

        /// <summary>
        /// Sets the angular velocity of a rigid body.
        /// Shortcut for <c>setAngularVelocity(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657771U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setAngularVelocity(RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // Forwards the id and the vec3 as given, with no clamping or normalising in this
            // wrapper.
            INTERNAL_setAngularVelocity657771.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the angular velocity of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657772U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setAngularVelocity(World worldPtr, RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // World-explicit angular velocity write.
            INTERNAL_setAngularVelocity657772.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// Shortcut for <c>setChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657773U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setChannelBits(RigidBodyId rigidBodyId, uint value)
        {
            // Writes the whole uint mask as given. The wrapper doesn't merge it with the current
            // bits, so use the read-combine-write pattern described at getChannelBits to change a
            // single bit.
            INTERNAL_setChannelBits657773.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657774U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setChannelBits(World worldPtr, RigidBodyId rigidBodyId, uint value)
        {
            // World-explicit channel mask write.
            INTERNAL_setChannelBits657774.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the Component from a <c>RigidBodyId</c>
        /// The World and index are infered from the <c>RigidBodyId</c>.
        /// Shortcut for <c>setComponent(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657775U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setComponent(RigidBodyId rigidBodyId, global::via.Component? value)
        {
            // Accepts a nullable Component, so null can be sent through. getComponent reads the
            // association back.
            INTERNAL_setComponent657775.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the Component from a <c>RigidBodyId</c>.
        /// The World and index are infered from the <c>RigidBodyId</c>.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657776U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setComponent(World worldPtr, RigidBodyId rigidBodyId, global::via.Component? value)
        {
            // World-explicit component write.
            INTERNAL_setComponent657776.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the ignored channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// Shortcut for <c>setIgnoreChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657777U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setIgnoreChannelBits(RigidBodyId rigidBodyId, uint value)
        {
            // Writes the ignore mask whole, with the same handling as setChannelBits.
            INTERNAL_setIgnoreChannelBits657777.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the ignored channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657778U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setIgnoreChannelBits(World worldPtr, RigidBodyId rigidBodyId, uint value)
        {
            // World-explicit ignore-mask write.
            INTERNAL_setIgnoreChannelBits657778.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the Intersect channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// Shortcut for <c>setIntersectChannelBits(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657779U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setIntersectChannelBits(RigidBodyId rigidBodyId, uint value)
        {
            // Writes the intersect mask whole; read it first if only some bits should change.
            INTERNAL_setIntersectChannelBits657779.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the Intersect channel bits of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these override channels.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657780U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setIntersectChannelBits(World worldPtr, RigidBodyId rigidBodyId, uint value)
        {
            // World-explicit intersect-mask write.
            INTERNAL_setIntersectChannelBits657780.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the layer of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these layers.
        /// Shortcut for <c>setLayer(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657781U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setLayer(RigidBodyId rigidBodyId, int value)
        {
            // Takes the layer as an int, the form getLayer and getLayerIndex produce, not a
            // LayerId.
            INTERNAL_setLayer657781.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the layer of a rigid body world. This determines whether the rigid body can collide with other rigid bodies on these layers.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657782U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setLayer(World worldPtr, RigidBodyId rigidBodyId, int value)
        {
            // World-explicit layer write.
            INTERNAL_setLayer657782.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the linear velocity of a rigid body.
        /// Shortcut for <c>setLinearVelocity(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657783U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setLinearVelocity(RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // Forwards the vec3 unchanged. getLinearVelocity reads it back.
            INTERNAL_setLinearVelocity657783.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the linear velocity of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657784U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setLinearVelocity(World worldPtr, RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // World-explicit linear velocity write.
            INTERNAL_setLinearVelocity657784.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the mass of a rigid body.
        /// Shortcut for <c>setMass(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657785U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setMass(RigidBodyId rigidBodyId, float value)
        {
            // Forwards the float unchanged. No check for zero or negative mass happens in this
            // wrapper.
            INTERNAL_setMass657785.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the mass of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657786U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setMass(World worldPtr, RigidBodyId rigidBodyId, float value)
        {
            // World-explicit mass write.
            INTERNAL_setMass657786.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the position of a rigid body.
        /// Shortcut for <c>setPosition(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657787U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setPosition(RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // Forwards the vec3 unchanged. This body position is separate from getMotionTransform,
            // which is keyed by MotionId.
            INTERNAL_setPosition657787.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the position of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657788U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setPosition(World worldPtr, RigidBodyId rigidBodyId, global::via.vec3 value)
        {
            // World-explicit position write.
            INTERNAL_setPosition657788.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Sets the rotation of a rigid body.
        /// Shortcut for <c>setRotation(getMainWorld(), ...);</c>
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657789U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setRotation(RigidBodyId rigidBodyId, global::via.Quaternion value)
        {
            // Forwards the Quaternion as given; nothing here normalises it.
            INTERNAL_setRotation657789.Invoke(null, new object[]{rigidBodyId, value});
        }

        /// <summary>
        /// Sets the rotation of a rigid body.
        /// [Category: Simulation]
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657790U, (REFrameworkNET.FieldFacadeType)(0))]
        public static void setRotation(World worldPtr, RigidBodyId rigidBodyId, global::via.Quaternion value)
        {
            // World-explicit rotation write.
            INTERNAL_setRotation657790.Invoke(null, new object[]{worldPtr, rigidBodyId, value});
        }

        /// <summary>
        /// Static bool property. Each accessor binds its own native method,
        /// get_ProfileComponentName or set_ProfileComponentName, through two separate fields, and
        /// nothing is cached between them.
        /// </summary>
        public static bool ProfileComponentName
        {
            // The getter passes null as both the instance and the argument array, then unboxes a
            // bool.
            [REFrameworkNET.Attributes.MethodAttribute(657791U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_ProfileComponentName657791.InvokeBoxed(typeof(bool), null, null); }
            // The setter wraps the value in a one-element array for set_ProfileComponentName.
            [REFrameworkNET.Attributes.MethodAttribute(657792U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_ProfileComponentName657792.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// String property. The getter's string cast lets null through, and the setter passes the
        /// string exactly as given.
        /// </summary>
        public static string DefinitionPath
        {
            [REFrameworkNET.Attributes.MethodAttribute(657793U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (string)INTERNAL_DefinitionPath657793.InvokeBoxed(typeof(string), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657794U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_DefinitionPath657794.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only: only get_Definition is bound, so the holder can't be replaced through this
        /// wrapper. DefinitionPath is the writable string beside it.
        /// </summary>
        public static DefinitionResourceHolder Definition
        {
            [REFrameworkNET.Attributes.MethodAttribute(657795U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (DefinitionResourceHolder)INTERNAL_Definition657795.InvokeBoxed(typeof(DefinitionResourceHolder), null, null); }
        }

        /// <summary>
        /// Float property with both accessors. resetFps and TimeStep are the related frame-rate
        /// members.
        /// </summary>
        public static float Fps
        {
            [REFrameworkNET.Attributes.MethodAttribute(657796U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_Fps657796.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657797U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_Fps657797.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Bool property with a getter and a setter. Reading right after writing makes two separate
        /// native calls, because nothing is stored on the managed side.
        /// </summary>
        public static bool Pause
        {
            [REFrameworkNET.Attributes.MethodAttribute(657798U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_Pause657798.InvokeBoxed(typeof(bool), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657799U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_Pause657799.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Bool property with a getter and a setter, each one native call.
        /// </summary>
        public static bool GameFrameRateSync
        {
            [REFrameworkNET.Attributes.MethodAttribute(657800U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_GameFrameRateSync657800.InvokeBoxed(typeof(bool), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657801U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_GameFrameRateSync657801.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Flag that sits beside RandomFrameRateRange. Setting one doesn't touch the other, because
        /// each setter invokes only its own native method.
        /// </summary>
        public static bool RandomFrameRate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657802U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_RandomFrameRate657802.InvokeBoxed(typeof(bool), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657803U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_RandomFrameRate657803.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// The getter unboxes a via.Range and the setter passes one through unchanged.
        /// </summary>
        public static global::via.Range RandomFrameRateRange
        {
            [REFrameworkNET.Attributes.MethodAttribute(657804U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (global::via.Range)INTERNAL_RandomFrameRateRange657804.InvokeBoxed(typeof(global::via.Range), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657805U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_RandomFrameRateRange657805.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Bool property; the setter forwards the value as given.
        /// </summary>
        public static bool ParallelNotify
        {
            [REFrameworkNET.Attributes.MethodAttribute(657806U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_ParallelNotify657806.InvokeBoxed(typeof(bool), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657807U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_ParallelNotify657807.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Bool property read and written through get_DelayInitialize and set_DelayInitialize.
        /// </summary>
        public static bool DelayInitialize
        {
            [REFrameworkNET.Attributes.MethodAttribute(657808U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (bool)INTERNAL_DelayInitialize657808.InvokeBoxed(typeof(bool), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657809U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_DelayInitialize657809.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only int; only a getter is looked up.
        /// </summary>
        public static int NumComponents
        {
            [REFrameworkNET.Attributes.MethodAttribute(657810U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (int)INTERNAL_NumComponents657810.InvokeBoxed(typeof(int), null, null); }
        }

        /// <summary>
        /// Read-only int beside NumComponents, likewise getter-only.
        /// </summary>
        public static int MaxComponent
        {
            [REFrameworkNET.Attributes.MethodAttribute(657811U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (int)INTERNAL_MaxComponent657811.InvokeBoxed(typeof(int), null, null); }
        }

        /// <summary>
        /// String property with a getter and a setter. As with DefinitionPath, the getter's string
        /// cast allows null.
        /// </summary>
        public static string TelemetryRegionName
        {
            [REFrameworkNET.Attributes.MethodAttribute(657812U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (string)INTERNAL_TelemetryRegionName657812.InvokeBoxed(typeof(string), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657813U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_TelemetryRegionName657813.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only float: no set_TimeStep is looked up, so it can't be written through this
        /// wrapper.
        /// </summary>
        public static float TimeStep
        {
            [REFrameworkNET.Attributes.MethodAttribute(657814U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_TimeStep657814.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter, each a single native call.
        /// </summary>
        public static float BroadPhaseSize
        {
            [REFrameworkNET.Attributes.MethodAttribute(657815U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_BroadPhaseSize657815.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657816U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_BroadPhaseSize657816.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float VolumeGrowth
        {
            [REFrameworkNET.Attributes.MethodAttribute(657817U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_VolumeGrowth657817.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657818U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_VolumeGrowth657818.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter; the value is forwarded unchecked.
        /// </summary>
        public static float CollisionTolerance
        {
            [REFrameworkNET.Attributes.MethodAttribute(657819U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_CollisionTolerance657819.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657820U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_CollisionTolerance657820.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float ContactPointMergeThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657821U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_ContactPointMergeThreshold657821.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657822U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_ContactPointMergeThreshold657822.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter, paired by name with TangentSeparateLimit below.
        /// </summary>
        public static float NormalSeparateLimit
        {
            [REFrameworkNET.Attributes.MethodAttribute(657823U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_NormalSeparateLimit657823.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657824U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_NormalSeparateLimit657824.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float TangentSeparateLimit
        {
            [REFrameworkNET.Attributes.MethodAttribute(657825U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_TangentSeparateLimit657825.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657826U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_TangentSeparateLimit657826.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter. LinearExtraDampingThresholdSq below has only a getter.
        /// </summary>
        public static float LinearExtraDampingThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657827U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearExtraDampingThreshold657827.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657828U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_LinearExtraDampingThreshold657828.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only. Its value always comes from the native getter, and nothing on the managed
        /// side derives it from LinearExtraDampingThreshold.
        /// </summary>
        public static float LinearExtraDampingThresholdSq
        {
            [REFrameworkNET.Attributes.MethodAttribute(657829U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearExtraDampingThresholdSq657829.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter; its Sq partner below is getter-only.
        /// </summary>
        public static float AngularExtraDampingThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657830U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularExtraDampingThreshold657830.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657831U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_AngularExtraDampingThreshold657831.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only, read straight from the native getter with no managed computation.
        /// </summary>
        public static float AngularExtraDampingThresholdSq
        {
            [REFrameworkNET.Attributes.MethodAttribute(657832U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularExtraDampingThresholdSq657832.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float LinearExtraDamping
        {
            [REFrameworkNET.Attributes.MethodAttribute(657833U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearExtraDamping657833.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657834U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_LinearExtraDamping657834.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only float; only get_LinearExtraDampingScale is looked up.
        /// </summary>
        public static float LinearExtraDampingScale
        {
            [REFrameworkNET.Attributes.MethodAttribute(657835U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearExtraDampingScale657835.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float AngularExtraDamping
        {
            [REFrameworkNET.Attributes.MethodAttribute(657836U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularExtraDamping657836.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657837U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_AngularExtraDamping657837.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only float; only a getter is bound.
        /// </summary>
        public static float AngularExtraDampingScale
        {
            [REFrameworkNET.Attributes.MethodAttribute(657838U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularExtraDampingScale657838.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float WeightAmplifyCoefficient
        {
            [REFrameworkNET.Attributes.MethodAttribute(657839U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_WeightAmplifyCoefficient657839.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657840U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_WeightAmplifyCoefficient657840.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only. The getter returns whatever the native side holds, and this wrapper doesn't
        /// compute it from WeightAmplifyCoefficient.
        /// </summary>
        public static float InverseWeightAmplifyCoefficient
        {
            [REFrameworkNET.Attributes.MethodAttribute(657841U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_InverseWeightAmplifyCoefficient657841.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter; its Sq partner is getter-only.
        /// </summary>
        public static float LinearSleepThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657842U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearSleepThreshold657842.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657843U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_LinearSleepThreshold657843.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only, read straight from the native getter.
        /// </summary>
        public static float LinearSleepThresholdSq
        {
            [REFrameworkNET.Attributes.MethodAttribute(657844U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_LinearSleepThresholdSq657844.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float AngularSleepThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657845U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularSleepThreshold657845.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657846U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_AngularSleepThreshold657846.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Read-only, read straight from the native getter.
        /// </summary>
        public static float AngularSleepThresholdSq
        {
            [REFrameworkNET.Attributes.MethodAttribute(657847U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_AngularSleepThresholdSq657847.InvokeBoxed(typeof(float), null, null); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float WakeupLinearDistance
        {
            [REFrameworkNET.Attributes.MethodAttribute(657848U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_WakeupLinearDistance657848.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657849U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_WakeupLinearDistance657849.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Float with a getter and a setter.
        /// </summary>
        public static float WakeupAngularDistance
        {
            [REFrameworkNET.Attributes.MethodAttribute(657850U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (float)INTERNAL_WakeupAngularDistance657850.InvokeBoxed(typeof(float), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657851U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_WakeupAngularDistance657851.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Gets or sets the delegate value as a whole, unlike add_ and remove_SolveFinishedEvent,
        /// which each pass one handler. The getter's nullable cast lets a null delegate through.
        /// </summary>
        public static @_.void___? PrivateSolveFinishedEvent
        {
            [REFrameworkNET.Attributes.MethodAttribute(657852U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (@_.void___?)INTERNAL_PrivateSolveFinishedEvent657852.InvokeBoxed(typeof(@_.void___), null, null); }
            [REFrameworkNET.Attributes.MethodAttribute(657853U, (REFrameworkNET.FieldFacadeType)(0))]
            set { INTERNAL_PrivateSolveFinishedEvent657853.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Nullable World reference, getter-only. The World-less overloads above don't read this
        /// property, and getWorlds and Worlds are the other ways to reach worlds.
        /// </summary>
        public static World? MainWorld
        {
            [REFrameworkNET.Attributes.MethodAttribute(657854U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (World?)INTERNAL_MainWorld657854.InvokeBoxed(typeof(World), null, null); }
        }

        /// <summary>
        /// Returns the list-shaped WrappedArrayContainer_Worlds view declared at the bottom of this
        /// interface.
        /// </summary>
        public static WrappedArrayContainer_Worlds Worlds
        {
            [REFrameworkNET.Attributes.MethodAttribute(657855U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (WrappedArrayContainer_Worlds)INTERNAL_Worlds657855.InvokeBoxed(typeof(WrappedArrayContainer_Worlds), null, null); }
        }

        /// <summary>
        /// Read-only int; only a getter is looked up.
        /// </summary>
        public static int NumMaterials
        {
            [REFrameworkNET.Attributes.MethodAttribute(657856U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (int)INTERNAL_NumMaterials657856.InvokeBoxed(typeof(int), null, null); }
        }

        /// <summary>
        /// Read-only int beside NumMaterials.
        /// </summary>
        public static int PeakMaterial
        {
            [REFrameworkNET.Attributes.MethodAttribute(657857U, (REFrameworkNET.FieldFacadeType)(0))]
            get { return (int)INTERNAL_PeakMaterial657857.InvokeBoxed(typeof(int), null, null); }
        }

        /// <summary>
        /// Each field below caches one native method, looked up on REFType by a signature string
        /// that must spell the native parameter types exactly, for example System.Single for float
        /// and System.UInt32 for uint. The numeric suffix in each field name equals the number in
        /// the matching MethodAttribute, which pairs a wrapper with its field. All lookups run
        /// together, once, when the interface's statics are first touched.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_add_SolveFinishedEvent657690 = REFType.GetMethod("add_SolveFinishedEvent(void___)");
        /// <summary>
        /// Uses the same void___ type name as the add lookup above.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_remove_SolveFinishedEvent657691 = REFType.GetMethod("remove_SolveFinishedEvent(void___)");
        /// <summary>
        /// The World-less signature leaves out the World parameter entirely, so it resolves to a
        /// different native method from the next field's.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addRigidBodyUserData657694 = REFType.GetMethod("addRigidBodyUserData(via.dynamics.RigidBodyId, via.UserData)");
        /// <summary>
        /// World-first signature for the same operation.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addRigidBodyUserData657695 = REFType.GetMethod("addRigidBodyUserData(via.dynamics.World, via.dynamics.RigidBodyId, via.UserData)");
        /// <summary>
        /// Same parameter list as the addRigidBodyUserData lookup but a different method name, so
        /// it resolves separately.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addUserData657696 = REFType.GetMethod("addUserData(via.dynamics.RigidBodyId, via.UserData)");
        private static readonly REFrameworkNET.Method INTERNAL_addUserData657697 = REFType.GetMethod("addUserData(via.dynamics.World, via.dynamics.RigidBodyId, via.UserData)");
        /// <summary>
        /// Query and result types are spelled in full with their via.dynamics namespace.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_castRay657698 = REFType.GetMethod("castRay(via.dynamics.RayCastQuery, via.dynamics.RayCastResult)");
        private static readonly REFrameworkNET.Method INTERNAL_castRay657699 = REFType.GetMethod("castRay(via.dynamics.World, via.dynamics.RayCastQuery, via.dynamics.RayCastResult)");
        private static readonly REFrameworkNET.Method INTERNAL_castShape657700 = REFType.GetMethod("castShape(via.dynamics.ShapeCastQuery, via.dynamics.ShapeCastResult)");
        private static readonly REFrameworkNET.Method INTERNAL_castShape657701 = REFType.GetMethod("castShape(via.dynamics.World, via.dynamics.ShapeCastQuery, via.dynamics.ShapeCastResult)");
        /// <summary>
        /// Same parameter types as the castShape lookups; only the method name tells them apart.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_castSphere657702 = REFType.GetMethod("castSphere(via.dynamics.ShapeCastQuery, via.dynamics.ShapeCastResult)");
        private static readonly REFrameworkNET.Method INTERNAL_castSphere657703 = REFType.GetMethod("castSphere(via.dynamics.World, via.dynamics.ShapeCastQuery, via.dynamics.ShapeCastResult)");
        private static readonly REFrameworkNET.Method INTERNAL_clearRigidBodyUserData657704 = REFType.GetMethod("clearRigidBodyUserData(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_clearRigidBodyUserData657705 = REFType.GetMethod("clearRigidBodyUserData(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_clearUserData657706 = REFType.GetMethod("clearUserData(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_clearUserData657707 = REFType.GetMethod("clearUserData(via.dynamics.World, via.dynamics.RigidBodyId)");
        /// <summary>
        /// The four trailing System.Single entries stand for swingLimit, the two twist limits and
        /// stiffness. The signature can't tell them apart, so only their order distinguishes them.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_createConeTwist657708 = REFType.GetMethod("createConeTwist(via.dynamics.RigidBodyId, via.dynamics.RigidBodyId, via.vec3, via.Quaternion, via.Quaternion, System.Single, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_createFixed657709 = REFType.GetMethod("createFixed(via.dynamics.RigidBodyId, via.dynamics.RigidBodyId, via.vec3)");
        /// <summary>
        /// The two createHinge lookups differ only by their parameter lists, so each string must
        /// list its types exactly for the two overloads to resolve separately.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_createHinge657710 = REFType.GetMethod("createHinge(via.dynamics.RigidBodyId, via.dynamics.RigidBodyId, via.vec3, via.vec3, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_createHinge657711 = REFType.GetMethod("createHinge(via.dynamics.RigidBodyId, via.dynamics.RigidBodyId, via.vec3, via.vec3, via.Quaternion, via.Quaternion, System.Single, System.Single, System.Single)");
        /// <summary>
        /// The nested type is written with a dot, via.dynamics.RigidBody.ConstructionInfo, in the
        /// signature string.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_createRigidBody657712 = REFType.GetMethod("createRigidBody(via.dynamics.RigidBody.ConstructionInfo, via.dynamics.World)");
        /// <summary>
        /// System.Int32 here is the C# int id.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_destroyConstraint657713 = REFType.GetMethod("destroyConstraint(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_destroyRigidBody657714 = REFType.GetMethod("destroyRigidBody(via.dynamics.RigidBody)");
        private static readonly REFrameworkNET.Method INTERNAL_getAngularVelocity657715 = REFType.GetMethod("getAngularVelocity(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getAngularVelocity657716 = REFType.GetMethod("getAngularVelocity(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getChannelBits657717 = REFType.GetMethod("getChannelBits(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getChannelBits657718 = REFType.GetMethod("getChannelBits(via.dynamics.World, via.dynamics.RigidBodyId)");
        /// <summary>
        /// The three getChannelId lookups differ only by parameter lists, so each string must be
        /// distinct for them to resolve to three methods.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getChannelId657719 = REFType.GetMethod("getChannelId(System.Guid)");
        private static readonly REFrameworkNET.Method INTERNAL_getChannelId657720 = REFType.GetMethod("getChannelId(via.dynamics.LayerId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getChannelId657721 = REFType.GetMethod("getChannelId(via.dynamics.LayerId, System.String)");
        /// <summary>
        /// Int layer index, then uint hash, matching the C# int and uint parameters.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getChannelIndex657722 = REFType.GetMethod("getChannelIndex(System.Int32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getChannelIndex657723 = REFType.GetMethod("getChannelIndex(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getComponent657724 = REFType.GetMethod("getComponent(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getComponent657725 = REFType.GetMethod("getComponent(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getIgnoreChannelBits657726 = REFType.GetMethod("getIgnoreChannelBits(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getIgnoreChannelBits657727 = REFType.GetMethod("getIgnoreChannelBits(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getIntersectChannelBits657728 = REFType.GetMethod("getIntersectChannelBits(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getIntersectChannelBits657729 = REFType.GetMethod("getIntersectChannelBits(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayer657730 = REFType.GetMethod("getLayer(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayer657731 = REFType.GetMethod("getLayer(via.dynamics.World, via.dynamics.RigidBodyId)");
        /// <summary>
        /// The three getLayerId lookups each take a single key of a different type.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getLayerId657732 = REFType.GetMethod("getLayerId(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayerId657733 = REFType.GetMethod("getLayerId(System.Guid)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayerId657734 = REFType.GetMethod("getLayerId(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayerIndex657735 = REFType.GetMethod("getLayerIndex(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getLayerIndex657736 = REFType.GetMethod("getLayerIndex(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getLinearVelocity657737 = REFType.GetMethod("getLinearVelocity(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getLinearVelocity657738 = REFType.GetMethod("getLinearVelocity(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getMass657739 = REFType.GetMethod("getMass(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getMass657740 = REFType.GetMethod("getMass(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialId657741 = REFType.GetMethod("getMaterialId(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialId657742 = REFType.GetMethod("getMaterialId(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialId657743 = REFType.GetMethod("getMaterialId(System.Guid)");
        /// <summary>
        /// The per-shape material lookup adds via.dynamics.ShapeKey after the body id.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialId657744 = REFType.GetMethod("getMaterialId(via.dynamics.RigidBodyId, via.dynamics.ShapeKey)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialId657745 = REFType.GetMethod("getMaterialId(via.dynamics.World, via.dynamics.RigidBodyId, via.dynamics.ShapeKey)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialIndex657746 = REFType.GetMethod("getMaterialIndex(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialIndex657747 = REFType.GetMethod("getMaterialIndex(System.String)");
        /// <summary>
        /// Keyed by via.dynamics.MotionId rather than RigidBodyId.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getMotionTransform657748 = REFType.GetMethod("getMotionTransform(via.dynamics.MotionId)");
        private static readonly REFrameworkNET.Method INTERNAL_getMotionTransform657749 = REFType.GetMethod("getMotionTransform(via.dynamics.World, via.dynamics.MotionId)");
        private static readonly REFrameworkNET.Method INTERNAL_getPosition657750 = REFType.GetMethod("getPosition(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getPosition657751 = REFType.GetMethod("getPosition(via.dynamics.World, via.dynamics.RigidBodyId)");
        /// <summary>
        /// System.Type in the signature corresponds to the _System.Type parameter.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getRigidBodyUserData657752 = REFType.GetMethod("getRigidBodyUserData(via.dynamics.RigidBodyId, System.Type)");
        private static readonly REFrameworkNET.Method INTERNAL_getRigidBodyUserData657753 = REFType.GetMethod("getRigidBodyUserData(via.dynamics.World, via.dynamics.RigidBodyId, System.Type)");
        private static readonly REFrameworkNET.Method INTERNAL_getRotation657754 = REFType.GetMethod("getRotation(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getRotation657755 = REFType.GetMethod("getRotation(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getShape657756 = REFType.GetMethod("getShape(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getShape657757 = REFType.GetMethod("getShape(via.dynamics.World, via.dynamics.RigidBodyId)");
        /// <summary>
        /// One of four getUserData lookups, one per overload, told apart only by their parameter
        /// lists.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getUserData657758 = REFType.GetMethod("getUserData(via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getUserData657759 = REFType.GetMethod("getUserData(via.dynamics.RigidBodyId, System.Type)");
        private static readonly REFrameworkNET.Method INTERNAL_getUserData657760 = REFType.GetMethod("getUserData(via.dynamics.World, via.dynamics.RigidBodyId)");
        private static readonly REFrameworkNET.Method INTERNAL_getUserData657761 = REFType.GetMethod("getUserData(via.dynamics.World, via.dynamics.RigidBodyId, System.Type)");
        /// <summary>
        /// UInt64 matches the C# ulong index.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getWorlds657762 = REFType.GetMethod("getWorlds(System.UInt64)");
        /// <summary>
        /// Empty parentheses; the wrapper passes null for its argument list.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getWorldsCount657763 = REFType.GetMethod("getWorldsCount()");
        /// <summary>
        /// Parameterless lookup like getWorldsCount.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance657764 = REFType.GetMethod("hasInstance()");
        /// <summary>
        /// The only query lookup without a World-first variant.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_queryAabb657765 = REFType.GetMethod("queryAabb(via.dynamics.AabbQuery, via.dynamics.AabbResult)");
        private static readonly REFrameworkNET.Method INTERNAL_removeRigidBodyUserData657766 = REFType.GetMethod("removeRigidBodyUserData(via.dynamics.RigidBodyId, via.UserData)");
        private static readonly REFrameworkNET.Method INTERNAL_removeRigidBodyUserData657767 = REFType.GetMethod("removeRigidBodyUserData(via.dynamics.World, via.dynamics.RigidBodyId, via.UserData)");
        private static readonly REFrameworkNET.Method INTERNAL_removeUserData657768 = REFType.GetMethod("removeUserData(via.dynamics.RigidBodyId, via.UserData)");
        private static readonly REFrameworkNET.Method INTERNAL_removeUserData657769 = REFType.GetMethod("removeUserData(via.dynamics.World, via.dynamics.RigidBodyId, via.UserData)");
        /// <summary>
        /// Parameterless lookup, invoked with a null argument array.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_resetFps657770 = REFType.GetMethod("resetFps()");
        private static readonly REFrameworkNET.Method INTERNAL_setAngularVelocity657771 = REFType.GetMethod("setAngularVelocity(via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setAngularVelocity657772 = REFType.GetMethod("setAngularVelocity(via.dynamics.World, via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setChannelBits657773 = REFType.GetMethod("setChannelBits(via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setChannelBits657774 = REFType.GetMethod("setChannelBits(via.dynamics.World, via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setComponent657775 = REFType.GetMethod("setComponent(via.dynamics.RigidBodyId, via.Component)");
        private static readonly REFrameworkNET.Method INTERNAL_setComponent657776 = REFType.GetMethod("setComponent(via.dynamics.World, via.dynamics.RigidBodyId, via.Component)");
        private static readonly REFrameworkNET.Method INTERNAL_setIgnoreChannelBits657777 = REFType.GetMethod("setIgnoreChannelBits(via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setIgnoreChannelBits657778 = REFType.GetMethod("setIgnoreChannelBits(via.dynamics.World, via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setIntersectChannelBits657779 = REFType.GetMethod("setIntersectChannelBits(via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setIntersectChannelBits657780 = REFType.GetMethod("setIntersectChannelBits(via.dynamics.World, via.dynamics.RigidBodyId, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setLayer657781 = REFType.GetMethod("setLayer(via.dynamics.RigidBodyId, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_setLayer657782 = REFType.GetMethod("setLayer(via.dynamics.World, via.dynamics.RigidBodyId, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_setLinearVelocity657783 = REFType.GetMethod("setLinearVelocity(via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setLinearVelocity657784 = REFType.GetMethod("setLinearVelocity(via.dynamics.World, via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setMass657785 = REFType.GetMethod("setMass(via.dynamics.RigidBodyId, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setMass657786 = REFType.GetMethod("setMass(via.dynamics.World, via.dynamics.RigidBodyId, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPosition657787 = REFType.GetMethod("setPosition(via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setPosition657788 = REFType.GetMethod("setPosition(via.dynamics.World, via.dynamics.RigidBodyId, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setRotation657789 = REFType.GetMethod("setRotation(via.dynamics.RigidBodyId, via.Quaternion)");
        private static readonly REFrameworkNET.Method INTERNAL_setRotation657790 = REFType.GetMethod("setRotation(via.dynamics.World, via.dynamics.RigidBodyId, via.Quaternion)");
        /// <summary>
        /// Property accessors are looked up by their get_ and set_ method names. A getter and a
        /// setter are independent fields, so a read-only property simply has no set_ lookup.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ProfileComponentName657791 = REFType.GetMethod("get_ProfileComponentName()");
        private static readonly REFrameworkNET.Method INTERNAL_ProfileComponentName657792 = REFType.GetMethod("set_ProfileComponentName(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_DefinitionPath657793 = REFType.GetMethod("get_DefinitionPath()");
        private static readonly REFrameworkNET.Method INTERNAL_DefinitionPath657794 = REFType.GetMethod("set_DefinitionPath(System.String)");
        /// <summary>
        /// Only a get_ lookup exists for Definition.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Definition657795 = REFType.GetMethod("get_Definition()");
        private static readonly REFrameworkNET.Method INTERNAL_Fps657796 = REFType.GetMethod("get_Fps()");
        private static readonly REFrameworkNET.Method INTERNAL_Fps657797 = REFType.GetMethod("set_Fps(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_Pause657798 = REFType.GetMethod("get_Pause()");
        private static readonly REFrameworkNET.Method INTERNAL_Pause657799 = REFType.GetMethod("set_Pause(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_GameFrameRateSync657800 = REFType.GetMethod("get_GameFrameRateSync()");
        private static readonly REFrameworkNET.Method INTERNAL_GameFrameRateSync657801 = REFType.GetMethod("set_GameFrameRateSync(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_RandomFrameRate657802 = REFType.GetMethod("get_RandomFrameRate()");
        private static readonly REFrameworkNET.Method INTERNAL_RandomFrameRate657803 = REFType.GetMethod("set_RandomFrameRate(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_RandomFrameRateRange657804 = REFType.GetMethod("get_RandomFrameRateRange()");
        /// <summary>
        /// via.Range is spelled with its engine namespace.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_RandomFrameRateRange657805 = REFType.GetMethod("set_RandomFrameRateRange(via.Range)");
        private static readonly REFrameworkNET.Method INTERNAL_ParallelNotify657806 = REFType.GetMethod("get_ParallelNotify()");
        private static readonly REFrameworkNET.Method INTERNAL_ParallelNotify657807 = REFType.GetMethod("set_ParallelNotify(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_DelayInitialize657808 = REFType.GetMethod("get_DelayInitialize()");
        private static readonly REFrameworkNET.Method INTERNAL_DelayInitialize657809 = REFType.GetMethod("set_DelayInitialize(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_NumComponents657810 = REFType.GetMethod("get_NumComponents()");
        private static readonly REFrameworkNET.Method INTERNAL_MaxComponent657811 = REFType.GetMethod("get_MaxComponent()");
        private static readonly REFrameworkNET.Method INTERNAL_TelemetryRegionName657812 = REFType.GetMethod("get_TelemetryRegionName()");
        private static readonly REFrameworkNET.Method INTERNAL_TelemetryRegionName657813 = REFType.GetMethod("set_TelemetryRegionName(System.String)");
        /// <summary>
        /// TimeStep has only this getter lookup.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_TimeStep657814 = REFType.GetMethod("get_TimeStep()");
        private static readonly REFrameworkNET.Method INTERNAL_BroadPhaseSize657815 = REFType.GetMethod("get_BroadPhaseSize()");
        private static readonly REFrameworkNET.Method INTERNAL_BroadPhaseSize657816 = REFType.GetMethod("set_BroadPhaseSize(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_VolumeGrowth657817 = REFType.GetMethod("get_VolumeGrowth()");
        private static readonly REFrameworkNET.Method INTERNAL_VolumeGrowth657818 = REFType.GetMethod("set_VolumeGrowth(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_CollisionTolerance657819 = REFType.GetMethod("get_CollisionTolerance()");
        private static readonly REFrameworkNET.Method INTERNAL_CollisionTolerance657820 = REFType.GetMethod("set_CollisionTolerance(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_ContactPointMergeThreshold657821 = REFType.GetMethod("get_ContactPointMergeThreshold()");
        private static readonly REFrameworkNET.Method INTERNAL_ContactPointMergeThreshold657822 = REFType.GetMethod("set_ContactPointMergeThreshold(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_NormalSeparateLimit657823 = REFType.GetMethod("get_NormalSeparateLimit()");
        private static readonly REFrameworkNET.Method INTERNAL_NormalSeparateLimit657824 = REFType.GetMethod("set_NormalSeparateLimit(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_TangentSeparateLimit657825 = REFType.GetMethod("get_TangentSeparateLimit()");
        private static readonly REFrameworkNET.Method INTERNAL_TangentSeparateLimit657826 = REFType.GetMethod("set_TangentSeparateLimit(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDampingThreshold657827 = REFType.GetMethod("get_LinearExtraDampingThreshold()");
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDampingThreshold657828 = REFType.GetMethod("set_LinearExtraDampingThreshold(System.Single)");
        /// <summary>
        /// The Sq and Scale variants have getter lookups only.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDampingThresholdSq657829 = REFType.GetMethod("get_LinearExtraDampingThresholdSq()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDampingThreshold657830 = REFType.GetMethod("get_AngularExtraDampingThreshold()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDampingThreshold657831 = REFType.GetMethod("set_AngularExtraDampingThreshold(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDampingThresholdSq657832 = REFType.GetMethod("get_AngularExtraDampingThresholdSq()");
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDamping657833 = REFType.GetMethod("get_LinearExtraDamping()");
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDamping657834 = REFType.GetMethod("set_LinearExtraDamping(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_LinearExtraDampingScale657835 = REFType.GetMethod("get_LinearExtraDampingScale()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDamping657836 = REFType.GetMethod("get_AngularExtraDamping()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDamping657837 = REFType.GetMethod("set_AngularExtraDamping(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_AngularExtraDampingScale657838 = REFType.GetMethod("get_AngularExtraDampingScale()");
        private static readonly REFrameworkNET.Method INTERNAL_WeightAmplifyCoefficient657839 = REFType.GetMethod("get_WeightAmplifyCoefficient()");
        private static readonly REFrameworkNET.Method INTERNAL_WeightAmplifyCoefficient657840 = REFType.GetMethod("set_WeightAmplifyCoefficient(System.Single)");
        /// <summary>
        /// Getter-only lookup, like the Sq entries.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_InverseWeightAmplifyCoefficient657841 = REFType.GetMethod("get_InverseWeightAmplifyCoefficient()");
        private static readonly REFrameworkNET.Method INTERNAL_LinearSleepThreshold657842 = REFType.GetMethod("get_LinearSleepThreshold()");
        private static readonly REFrameworkNET.Method INTERNAL_LinearSleepThreshold657843 = REFType.GetMethod("set_LinearSleepThreshold(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_LinearSleepThresholdSq657844 = REFType.GetMethod("get_LinearSleepThresholdSq()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularSleepThreshold657845 = REFType.GetMethod("get_AngularSleepThreshold()");
        private static readonly REFrameworkNET.Method INTERNAL_AngularSleepThreshold657846 = REFType.GetMethod("set_AngularSleepThreshold(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_AngularSleepThresholdSq657847 = REFType.GetMethod("get_AngularSleepThresholdSq()");
        private static readonly REFrameworkNET.Method INTERNAL_WakeupLinearDistance657848 = REFType.GetMethod("get_WakeupLinearDistance()");
        private static readonly REFrameworkNET.Method INTERNAL_WakeupLinearDistance657849 = REFType.GetMethod("set_WakeupLinearDistance(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_WakeupAngularDistance657850 = REFType.GetMethod("get_WakeupAngularDistance()");
        private static readonly REFrameworkNET.Method INTERNAL_WakeupAngularDistance657851 = REFType.GetMethod("set_WakeupAngularDistance(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_PrivateSolveFinishedEvent657852 = REFType.GetMethod("get_PrivateSolveFinishedEvent()");
        /// <summary>
        /// The setter lookup names the delegate type as void___, as the event add and remove
        /// lookups do.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_PrivateSolveFinishedEvent657853 = REFType.GetMethod("set_PrivateSolveFinishedEvent(void___)");
        /// <summary>
        /// MainWorld and Worlds have getter-only lookups.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MainWorld657854 = REFType.GetMethod("get_MainWorld()");
        private static readonly REFrameworkNET.Method INTERNAL_Worlds657855 = REFType.GetMethod("get_Worlds()");
        private static readonly REFrameworkNET.Method INTERNAL_NumMaterials657856 = REFType.GetMethod("get_NumMaterials()");
        /// <summary>
        /// Last lookup. All of the fields above belong to the same static initialization, so every
        /// one of them is set before any wrapper can run.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_PeakMaterial657857 = REFType.GetMethod("get_PeakMaterial()");

        /// <summary>
        /// List-shaped view over World items, returned by the Worlds property. Unlike the outer
        /// interface it declares abstract instance members, so calls go through whatever object the
        /// Worlds getter returns.
        /// </summary>
        public interface WrappedArrayContainer_Worlds : _System.Object
        {
            /// <summary>
            /// Has its own REFType, found under the nested name
            /// via.dynamics.System.WrappedArrayContainer_Worlds. The new modifier hides the
            /// inherited REFType, as in the outer interface.
            /// </summary>
            new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.System.WrappedArrayContainer_Worlds");

            /// <summary>
            /// Returns object rather than a typed enumerator; GetNonGenericEnumerator below gives
            /// an IEnumerator.
            /// </summary>
            object GetEnumerator();
            /// <summary>
            /// Typed as the non-generic IEnumerator, so each element comes out as object and needs
            /// a cast to World.
            /// </summary>
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            /// <summary>
            /// Add, Insert, Remove, RemoveAt and Clear change the container; check IsReadOnly
            /// before calling them.
            /// </summary>
            void Add(World item);
            void Clear();
            bool Contains(World item);
            /// <summary>
            /// Copies into a World_Array1D, not a .NET array, starting at arrayIndex.
            /// </summary>
            void CopyTo(World_Array1D dst, int arrayIndex);
            bool Remove(World item);
            /// <summary>
            /// Returns an int position, unlike getWorlds, which takes a ulong; moving between the
            /// two needs a cast.
            /// </summary>
            int IndexOf(World item);
            /// <summary>
            /// Takes an int index, as the indexer does.
            /// </summary>
            void Insert(int index, World item);
            void RemoveAt(int index);

            /// <summary>
            /// An int count, whereas getWorldsCount returns a ulong.
            /// </summary>
            int Count { get; }

            bool IsReadOnly { get; }

            /// <summary>
            /// Int indexer with both get and set. With Count 3, indexes 0 to 2 address the three
            /// entries, as in any zero-based list.
            /// </summary>
            World this[int index] { get; set; }
        }
    }
}
