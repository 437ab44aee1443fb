/*
 * Declares the binding for the engine type via.BehaviorGroup as an interface whose members carry
 * method attributes instead of bodies. The only code that runs is the static REFType lookup, which
 * finds the engine type by its full name string when the interface's statics are first
 * initialized. Each dependency list can be reached in two ways: through an indexed getter paired
 * with a separate count getter, or through a wrapper property that offers list operations. Update
 * and late-update lists have identical shapes but separate wrapper types.
 */
namespace via;

/**
 * Namespace: via
 * Full name: via.BehaviorGroup
 */

public interface BehaviorGroup : _System.Object {
    /// <summary>
    /// Static readonly, so the lookup runs once, when the interface's static initializer runs. The
    /// string has to match the engine's full type name exactly.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorGroup");

    [REFrameworkNET.Attributes.MethodAttribute(632422u, REFrameworkNET.FieldFacadeType.None)]
    int getLateUpdateDependencyGroup(int index);

    [REFrameworkNET.Attributes.MethodAttribute(632423u, REFrameworkNET.FieldFacadeType.None)]
    uint getLateUpdateDependencyGroupCount();

    [REFrameworkNET.Attributes.MethodAttribute(632424u, REFrameworkNET.FieldFacadeType.None)]
    int getUpdateDependencyGroup(int index);

    [REFrameworkNET.Attributes.MethodAttribute(632425u, REFrameworkNET.FieldFacadeType.None)]
    uint getUpdateDependencyGroupCount();

    int ID {
        [REFrameworkNET.Attributes.MethodAttribute(632426u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint Count {
        [REFrameworkNET.Attributes.MethodAttribute(632427u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint UpdateRangeCount {
        [REFrameworkNET.Attributes.MethodAttribute(632428u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint LateUpdateRangeCount {
        [REFrameworkNET.Attributes.MethodAttribute(632429u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    string Name {
        [REFrameworkNET.Attributes.MethodAttribute(632430u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    WrappedArrayContainer_UpdateDependencyGroup UpdateDependencyGroup {
        [REFrameworkNET.Attributes.MethodAttribute(632431u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    WrappedArrayContainer_LateUpdateDependencyGroup LateUpdateDependencyGroup {
        [REFrameworkNET.Attributes.MethodAttribute(632432u, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// List contract over the update dependency entries as int values, with add, remove, search,
    /// copy and indexed access. None of its members carries a method attribute, unlike the outer
    /// interface's members. Its _object property is typed as the outer BehaviorGroup interface.
    /// </summary>
    public interface WrappedArrayContainer_UpdateDependencyGroup : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorGroup.WrappedArrayContainer_UpdateDependencyGroup");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(int item);

        void Clear();

        bool Contains(int item);

        void CopyTo(_System.Int32_Array1D dst, int arrayIndex);

        bool Remove(int item);

        int IndexOf(int item);

        void Insert(int index, int item);

        void RemoveAt(int index);

        BehaviorGroup _object {
            get;
            set;
        }

        /// <summary>
        /// Count is int here, while getUpdateDependencyGroupCount on the outer interface returns
        /// uint.
        /// </summary>
        int Count {
            get;
        }

        bool IsReadOnly {
            get;
        }

        int this[int index] {
            get;
            set;
        }
    };

    /// <summary>
    /// Same shape as the update container, but declared as a separate type with its own REFType
    /// lookup string. Changing one interface does not change the other.
    /// </summary>
    public interface WrappedArrayContainer_LateUpdateDependencyGroup : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorGroup.WrappedArrayContainer_LateUpdateDependencyGroup");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(int item);

        void Clear();

        bool Contains(int item);

        void CopyTo(_System.Int32_Array1D dst, int arrayIndex);

        bool Remove(int item);

        int IndexOf(int item);

        void Insert(int index, int item);

        void RemoveAt(int index);

        BehaviorGroup _object {
            get;
            set;
        }

        int Count {
            get;
        }

        bool IsReadOnly {
            get;
        }

        int this[int index] {
            get;
            set;
        }
    };

};
