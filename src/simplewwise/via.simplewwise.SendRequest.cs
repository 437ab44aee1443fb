/*
 * Exposes the engine type via.simplewwise.SendRequest to C# as a set of static wrappers. The
 * static constructor finds the type by name in the REFramework type database. It then resolves
 * each native method by its full signature string into a private Method field. Each public method
 * or property packs its arguments into an object array, invokes the matching field with no
 * instance, and unboxes the result. Only the resolved Method handles are kept between calls, so
 * every wrapper call goes straight into the engine.
 */
#nullable enable
using System;

namespace via.simplewwise
{
    /// <summary>
    /// Holds only static members and no instance members, so callers use it as
    /// SendRequest.postEvent(...) and never through an object that implements it.
    /// </summary>
    public interface SendRequest : _System.Object
    {
        /// <summary>
        /// Engine type definition looked up in the static constructor. Every private Method field
        /// below is resolved from it, and it is public so other code can reach the same type
        /// definition.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each Method field holds one native method resolved in the static constructor. Overloads
        /// share a name stem and differ only by suffix, as the two registerGameObject fields do, so
        /// each field must stay paired with the signature string that its wrapper's parameter list
        /// matches.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addOutput637537;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance637538;
        private static readonly REFrameworkNET.Method INTERNAL_postEvent637539;
        private static readonly REFrameworkNET.Method INTERNAL_postTrigger637540;
        private static readonly REFrameworkNET.Method INTERNAL_registerBusMetering637541;
        private static readonly REFrameworkNET.Method INTERNAL_registerEmitter637542;
        private static readonly REFrameworkNET.Method INTERNAL_registerGameObject637543;
        private static readonly REFrameworkNET.Method INTERNAL_registerGameObject637544;
        private static readonly REFrameworkNET.Method INTERNAL_registerListener637545;
        private static readonly REFrameworkNET.Method INTERNAL_removeOutput637546;
        private static readonly REFrameworkNET.Method INTERNAL_removePortal637547;
        private static readonly REFrameworkNET.Method INTERNAL_removeRoom637548;
        private static readonly REFrameworkNET.Method INTERNAL_seekOnEvent637549;
        private static readonly REFrameworkNET.Method INTERNAL_set3dPosition637550;
        private static readonly REFrameworkNET.Method INTERNAL_setActiveListeners637551;
        private static readonly REFrameworkNET.Method INTERNAL_setBusEffect637552;
        private static readonly REFrameworkNET.Method INTERNAL_setEmitterObstructionAndOcclusion637553;
        private static readonly REFrameworkNET.Method INTERNAL_setGameObjectAuxSendValues637554;
        private static readonly REFrameworkNET.Method INTERNAL_setGameObjectAuxSendValues637555;
        private static readonly REFrameworkNET.Method INTERNAL_setGameObjectInRoom637556;
        private static readonly REFrameworkNET.Method INTERNAL_setGameobjectOutputBusVolume637557;
        private static readonly REFrameworkNET.Method INTERNAL_setListenerPosition637558;
        private static readonly REFrameworkNET.Method INTERNAL_setMultipleObstructionAndOcclusion637559;
        private static readonly REFrameworkNET.Method INTERNAL_setMultiplePositions637560;
        private static readonly REFrameworkNET.Method INTERNAL_setMultiplePositions637561;
        private static readonly REFrameworkNET.Method INTERNAL_setObjectObstructionAndOcclusion637562;
        private static readonly REFrameworkNET.Method INTERNAL_setOutputDeviceEffect637563;
        private static readonly REFrameworkNET.Method INTERNAL_setPortal637564;
        private static readonly REFrameworkNET.Method INTERNAL_setPortalObstructionAndOcclusion637565;
        private static readonly REFrameworkNET.Method INTERNAL_setRoom637566;
        private static readonly REFrameworkNET.Method INTERNAL_setRtpcValue637567;
        private static readonly REFrameworkNET.Method INTERNAL_setSetAttenuationScalingFactor637568;
        private static readonly REFrameworkNET.Method INTERNAL_setSpeakerAngles637569;
        private static readonly REFrameworkNET.Method INTERNAL_setState637570;
        private static readonly REFrameworkNET.Method INTERNAL_setSwitch637571;
        private static readonly REFrameworkNET.Method INTERNAL_stopAll637572;
        private static readonly REFrameworkNET.Method INTERNAL_stopPlayingId637573;
        private static readonly REFrameworkNET.Method INTERNAL_unregisterEmitter637574;
        private static readonly REFrameworkNET.Method INTERNAL_unregisterGameObject637575;
        private static readonly REFrameworkNET.Method INTERNAL_unregisterListener637576;
        /// <summary>
        /// Each callback property uses two consecutive fields. The first resolves the get_ method
        /// and the next resolves the set_ method, as the static constructor shows.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_OnEndOfEvent637577;
        private static readonly REFrameworkNET.Method INTERNAL_OnEndOfEvent637578;
        private static readonly REFrameworkNET.Method INTERNAL_OnMarker637579;
        private static readonly REFrameworkNET.Method INTERNAL_OnMarker637580;
        private static readonly REFrameworkNET.Method INTERNAL_OnDuration637581;
        private static readonly REFrameworkNET.Method INTERNAL_OnDuration637582;
        private static readonly REFrameworkNET.Method INTERNAL_OnMusicSync637583;
        private static readonly REFrameworkNET.Method INTERNAL_OnMusicSync637584;
        private static readonly REFrameworkNET.Method INTERNAL_OnBusMetering637585;
        private static readonly REFrameworkNET.Method INTERNAL_OnBusMetering637586;
        /// <summary>
        /// Like every wrapper below, passes null as the target so the static native method runs.
        /// The argument array lists values in the same order as the signature string in the static
        /// constructor. Swapping two same-typed elements would compile but hand the values to the
        /// wrong native parameters.
        /// </summary>
        public static uint addOutput(uint native_user_id, uint device_id, uint listener_mask) 
        {
            // The collection expression builds an object[], so each uint is boxed. The (uint) cast
            // then unboxes the result and succeeds only when the returned object is a boxed uint
            // exactly.
            return (uint)INTERNAL_addOutput637537.InvokeBoxed(typeof(uint), null, 
            [
                native_user_id, device_id, listener_mask
            ]);
        }
        /// <summary>
        /// The native method takes no parameters, so null is passed for both the instance and the
        /// argument array. The bool cast unboxes the result under the same exact-type rule.
        /// </summary>
        public static bool hasInstance() 
        {
            return (bool)INTERNAL_hasInstance637538.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// Forwards seven values in signature order. The two enum arguments are boxed as their enum
        /// types, which the signature string names as via.simplewwise.CallbackType and
        /// via.wwiselib.CurveInterpolationType. fade_time_ms is an int here, matching System.Int32
        /// in the lookup.
        /// </summary>
        public static uint postEvent(ulong game_object_id, uint event_id, uint request_id, via.simplewwise.CallbackType callback_type, bool audio_input_event, int fade_time_ms, via.wwiselib.CurveInterpolationType fade_curve) 
        {
            return (uint)INTERNAL_postEvent637539.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, event_id, request_id, callback_type, audio_input_event, fade_time_ms, fade_curve
            ]);
        }
        /// <summary>
        /// Takes only a trigger id, with no game object argument, and returns the native uint
        /// unchanged.
        /// </summary>
        public static uint postTrigger(uint trigger_id) 
        {
            return (uint)INTERNAL_postTrigger637540.InvokeBoxed(typeof(uint), null, 
            [
                trigger_id
            ]);
        }
        /// <summary>
        /// metering_flags is boxed as the via.wwiselib.MeteringFlags enum, so any combination of
        /// flag bits passes through untouched.
        /// </summary>
        public static uint registerBusMetering(uint bus_id, via.wwiselib.MeteringFlags metering_flags) 
        {
            return (uint)INTERNAL_registerBusMetering637541.InvokeBoxed(typeof(uint), null, 
            [
                bus_id, metering_flags
            ]);
        }
        /// <summary>
        /// Game object ids are ulong throughout this type and match System.UInt64 in the signature
        /// strings. A uint id widens implicitly, but a long id needs an explicit cast.
        /// </summary>
        public static uint registerEmitter(ulong game_object_id) 
        {
            return (uint)INTERNAL_registerEmitter637542.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        /// <summary>
        /// Overloaded with the next method on the type of the second argument only. A ulong
        /// listener id selects this overload, and a uint mask selects the other. A non-negative int
        /// literal such as 1 converts to both, but C# prefers uint because uint converts to ulong,
        /// so the literal picks the listener_mask overload.
        /// </summary>
        public static uint registerGameObject(ulong game_object_id, ulong listener_game_object_id) 
        {
            return (uint)INTERNAL_registerGameObject637543.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_game_object_id
            ]);
        }
        /// <summary>
        /// Reached for uint arguments and for non-negative int constants, per the overload rule
        /// above. It forwards to the separately resolved System.UInt32 overload.
        /// </summary>
        public static uint registerGameObject(ulong game_object_id, uint listener_mask) 
        {
            return (uint)INTERNAL_registerGameObject637544.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_mask
            ]);
        }
        /// <summary>
        /// Takes the same ulong id shape as unregisterListener below. Each is a single-argument
        /// forward with no state kept on the C# side.
        /// </summary>
        public static uint registerListener(ulong game_object_id) 
        {
            return (uint)INTERNAL_registerListener637545.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        /// <summary>
        /// Takes the same native_user_id and device_id pair as addOutput, but without the listener
        /// mask.
        /// </summary>
        public static uint removeOutput(uint native_user_id, uint device_id) 
        {
            return (uint)INTERNAL_removeOutput637546.InvokeBoxed(typeof(uint), null, 
            [
                native_user_id, device_id
            ]);
        }
        /// <summary>
        /// removePortal and removeRoom both take a game object id and forward it unchanged. Neither
        /// checks whether a matching setPortal or setRoom call happened earlier.
        /// </summary>
        public static uint removePortal(ulong game_object_id) 
        {
            return (uint)INTERNAL_removePortal637547.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        public static uint removeRoom(ulong game_object_id) 
        {
            return (uint)INTERNAL_removeRoom637548.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        /// <summary>
        /// position is forwarded as a raw uint with no scaling or range check. The event is
        /// identified by both event_id and request_id, alongside the game object.
        /// </summary>
        public static uint seekOnEvent(ulong game_object_id, uint event_id, uint request_id, uint position) 
        {
            return (uint)INTERNAL_seekOnEvent637549.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, event_id, request_id, position
            ]);
        }
        /// <summary>
        /// The three via.vec3 values are boxed as structs in the order position, forward, top,
        /// matching the three via.vec3 entries in the signature string.
        /// </summary>
        public static uint set3dPosition(ulong game_object_id, via.vec3 position, via.vec3 forward_vector, via.vec3 top_vector) 
        {
            return (uint)INTERNAL_set3dPosition637550.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, position, forward_vector, top_vector
            ]);
        }
        /// <summary>
        /// listener_mask is a plain uint, so the caller builds any bit combination before the call.
        /// </summary>
        public static uint setActiveListeners(ulong game_object_id, uint listener_mask) 
        {
            return (uint)INTERNAL_setActiveListeners637551.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_mask
            ]);
        }
        /// <summary>
        /// setBusEffect and setOutputDeviceEffect have the same three-uint shape but resolve
        /// different native methods. Passing the wrong id kind compiles either way.
        /// </summary>
        public static uint setBusEffect(uint audio_node_id, uint fx_index, uint share_set_id) 
        {
            return (uint)INTERNAL_setBusEffect637552.InvokeBoxed(typeof(uint), null, 
            [
                audio_node_id, fx_index, share_set_id
            ]);
        }
        /// <summary>
        /// Sets obstruction and occlusion for one emitter. setObjectObstructionAndOcclusion below
        /// adds a listener index, and setPortalObstructionAndOcclusion targets a portal id.
        /// </summary>
        public static uint setEmitterObstructionAndOcclusion(ulong game_object_id, float obstruction, float occlusion) 
        {
            return (uint)INTERNAL_setEmitterObstructionAndOcclusion637553.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, obstruction, occlusion
            ]);
        }
        /// <summary>
        /// Takes four fixed bus and volume pairs, so ten arguments always go through, even when
        /// fewer sends are wanted. The second argument decides the overload: a ulong
        /// target_game_object_id lands here.
        /// </summary>
        public static uint setGameObjectAuxSendValues(ulong game_object_id, ulong target_game_object_id, uint bus_id_0, float volume_0, uint bus_id_1, float volume_1, uint bus_id_2, float volume_2, uint bus_id_3, float volume_3) 
        {
            return (uint)INTERNAL_setGameObjectAuxSendValues637554.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, target_game_object_id, bus_id_0, volume_0, bus_id_1, volume_1, bus_id_2, volume_2, bus_id_3, volume_3
            ]);
        }
        /// <summary>
        /// Chosen when the second argument is a uint listener mask, or a non-negative int literal,
        /// for the same preference reason as registerGameObject.
        /// </summary>
        public static uint setGameObjectAuxSendValues(ulong game_object_id, uint listener_mask, uint bus_id_0, float volume_0, uint bus_id_1, float volume_1, uint bus_id_2, float volume_2, uint bus_id_3, float volume_3) 
        {
            return (uint)INTERNAL_setGameObjectAuxSendValues637555.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_mask, bus_id_0, volume_0, bus_id_1, volume_1, bus_id_2, volume_2, bus_id_3, volume_3
            ]);
        }
        /// <summary>
        /// current_room is a ulong, the same id type setRoom and removeRoom take for their
        /// game_object_id.
        /// </summary>
        public static uint setGameObjectInRoom(ulong game_object_id, ulong current_room) 
        {
            return (uint)INTERNAL_setGameObjectInRoom637556.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, current_room
            ]);
        }
        /// <summary>
        /// The lower-case "Gameobject" in the method name is kept because the lookup string in the
        /// static constructor must spell the native name exactly.
        /// </summary>
        public static uint setGameobjectOutputBusVolume(ulong game_object_id, uint listener_mask, float control_value) 
        {
            return (uint)INTERNAL_setGameobjectOutputBusVolume637557.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_mask, control_value
            ]);
        }
        /// <summary>
        /// The listener here is picked by a uint index, not by a ulong game object id. The vectors
        /// follow the same position, forward, top order as set3dPosition.
        /// </summary>
        public static uint setListenerPosition(uint listener_index, via.vec3 position, via.vec3 forward_vector, via.vec3 top_vector) 
        {
            return (uint)INTERNAL_setListenerPosition637558.InvokeBoxed(typeof(uint), null, 
            [
                listener_index, position, forward_vector, top_vector
            ]);
        }
        /// <summary>
        /// Both float arrays may be null and are passed as given. num_items travels as its own
        /// ulong and is not compared with either array's length before the call.
        /// </summary>
        public static uint setMultipleObstructionAndOcclusion(ulong game_object_id, uint listener_index, _System.Single_Array1D? obstruction_levels, _System.Single_Array1D? occlusion_levels, ulong num_items) 
        {
            return (uint)INTERNAL_setMultipleObstructionAndOcclusion637559.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_index, obstruction_levels, occlusion_levels, num_items
            ]);
        }
        /// <summary>
        /// Overloaded by argument count alone: four values here and six below, so C# never finds
        /// the two ambiguous. Only positions are supplied in this overload.
        /// </summary>
        public static uint setMultiplePositions(ulong game_object_id, via.vec3_Array1D? positions, via.simplewwise.MultiPositionType position_type, ulong num_items) 
        {
            return (uint)INTERNAL_setMultiplePositions637560.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, positions, position_type, num_items
            ]);
        }
        /// <summary>
        /// Adds forward and top arrays alongside positions. As in the shorter overload, num_items
        /// is forwarded unchanged next to the nullable arrays.
        /// </summary>
        public static uint setMultiplePositions(ulong game_object_id, via.vec3_Array1D? positions, via.vec3_Array1D? forwards, via.vec3_Array1D? tops, via.simplewwise.MultiPositionType position_type, ulong num_items) 
        {
            return (uint)INTERNAL_setMultiplePositions637561.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, positions, forwards, tops, position_type, num_items
            ]);
        }
        /// <summary>
        /// Single-listener form taking one obstruction and one occlusion level, compared with the
        /// array form above.
        /// </summary>
        public static uint setObjectObstructionAndOcclusion(ulong game_object_id, uint listener_index, float obstruction_level, float occlusion_level) 
        {
            return (uint)INTERNAL_setObjectObstructionAndOcclusion637562.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, listener_index, obstruction_level, occlusion_level
            ]);
        }
        public static uint setOutputDeviceEffect(uint output_device_id, uint fx_index, uint fx_share_set_id) 
        {
            return (uint)INTERNAL_setOutputDeviceEffect637563.InvokeBoxed(typeof(uint), null, 
            [
                output_device_id, fx_index, fx_share_set_id
            ]);
        }
        /// <summary>
        /// Nine values go through in signature order: four via.vec3 values, the two room ids, gain
        /// and the enable flag. Swapping front_room and back_room would still compile, since both
        /// are ulong.
        /// </summary>
        public static uint setPortal(ulong game_object_id, via.vec3 position, via.vec3 front, via.vec3 up, via.vec3 extent, ulong front_room, ulong back_room, float gain, bool enable) 
        {
            return (uint)INTERNAL_setPortal637564.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, position, front, up, extent, front_room, back_room, gain, enable
            ]);
        }
        public static uint setPortalObstructionAndOcclusion(ulong portal_id, float obstruction, float occlusion) 
        {
            return (uint)INTERNAL_setPortalObstructionAndOcclusion637565.InvokeBoxed(typeof(uint), null, 
            [
                portal_id, obstruction, occlusion
            ]);
        }
        /// <summary>
        /// The parameter names roomGameObj_auxSendLevelToSelf and roomGameObj_keepRegistered are
        /// used as they stand. Their positions must match the System.Single and System.Boolean
        /// slots in the signature string.
        /// </summary>
        public static uint setRoom(ulong game_object_id, via.vec3 front, via.vec3 up, uint reverb_aux_bus, float reverb_level, float wall_occlusion, float roomGameObj_auxSendLevelToSelf, bool roomGameObj_keepRegistered, ulong geometry_id) 
        {
            return (uint)INTERNAL_setRoom637566.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, front, up, reverb_aux_bus, reverb_level, wall_occlusion, roomGameObj_auxSendLevelToSelf, roomGameObj_keepRegistered, geometry_id
            ]);
        }
        /// <summary>
        /// duration_time_ms is a float, unlike the int fade_time_ms in postEvent. The two bools sit
        /// at positions four and six, so passing them in the wrong slots compiles silently.
        /// </summary>
        public static uint setRtpcValue(ulong game_object_id, uint rtpc_id, float value, bool is_global, float duration_time_ms, bool bypass_interpolation) 
        {
            return (uint)INTERNAL_setRtpcValue637567.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, rtpc_id, value, is_global, duration_time_ms, bypass_interpolation
            ]);
        }
        /// <summary>
        /// The doubled "Set" in the name matches the native name in the lookup string and must stay
        /// so for GetMethod to resolve it.
        /// </summary>
        public static uint setSetAttenuationScalingFactor(ulong game_object_id, float scaling_factor) 
        {
            return (uint)INTERNAL_setSetAttenuationScalingFactor637568.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, scaling_factor
            ]);
        }
        /// <summary>
        /// Parameter names are used as they stand. Only their order and types reach the engine, as
        /// uint followed by four floats.
        /// </summary>
        public static uint setSpeakerAngles(uint speaker_number, float speaker_height_andle, float speaker_angle_l_r, float speaker_angle_ls_rs, float speaker_angle_lb_rb) 
        {
            return (uint)INTERNAL_setSpeakerAngles637569.InvokeBoxed(typeof(uint), null, 
            [
                speaker_number, speaker_height_andle, speaker_angle_l_r, speaker_angle_ls_rs, speaker_angle_lb_rb
            ]);
        }
        /// <summary>
        /// Takes no game object id, only a state group and a state. setSwitch below adds a game
        /// object id.
        /// </summary>
        public static uint setState(uint state_group_id, uint state_id) 
        {
            return (uint)INTERNAL_setState637570.InvokeBoxed(typeof(uint), null, 
            [
                state_group_id, state_id
            ]);
        }
        public static uint setSwitch(ulong game_object_id, uint switch_group_id, uint switch_id) 
        {
            return (uint)INTERNAL_setSwitch637571.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id, switch_group_id, switch_id
            ]);
        }
        /// <summary>
        /// stopAll, unregisterEmitter, unregisterGameObject and unregisterListener all share the
        /// single ulong id shape, and each resolves its own native method.
        /// </summary>
        public static uint stopAll(ulong game_object_id) 
        {
            return (uint)INTERNAL_stopAll637572.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        /// <summary>
        /// Takes a uint playing id and a float fade duration, with no game object argument.
        /// </summary>
        public static uint stopPlayingId(uint playing_id, float duration_time_ms) 
        {
            return (uint)INTERNAL_stopPlayingId637573.InvokeBoxed(typeof(uint), null, 
            [
                playing_id, duration_time_ms
            ]);
        }
        public static uint unregisterEmitter(ulong game_object_id) 
        {
            return (uint)INTERNAL_unregisterEmitter637574.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        public static uint unregisterGameObject(ulong game_object_id) 
        {
            return (uint)INTERNAL_unregisterGameObject637575.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        public static uint unregisterListener(ulong game_object_id) 
        {
            return (uint)INTERNAL_unregisterListener637576.InvokeBoxed(typeof(uint), null, 
            [
                game_object_id
            ]);
        }
        /// <summary>
        /// The getter calls the native get_ method on every read and casts the boxed delegate
        /// wrapper, so reading twice makes two engine calls. The setter uses Invoke instead of
        /// InvokeBoxed and discards any result.
        /// </summary>
        public static @_.void__via_simplewwise_EventCallbackInfo___ OnEndOfEvent 
        {
            get => 
                (@_.void__via_simplewwise_EventCallbackInfo___)INTERNAL_OnEndOfEvent637577.InvokeBoxed(typeof(@_.void__via_simplewwise_EventCallbackInfo___), null, null);
            set => INTERNAL_OnEndOfEvent637578.Invoke(null, 
            [
                value
            ]);
        }
        /// <summary>
        /// Marker callback property with the same get_ and set_ pairing and behaviour as
        /// OnEndOfEvent.
        /// </summary>
        public static @_.void__via_simplewwise_MarkerCallbackInfo___ OnMarker 
        {
            get => 
                (@_.void__via_simplewwise_MarkerCallbackInfo___)INTERNAL_OnMarker637579.InvokeBoxed(typeof(@_.void__via_simplewwise_MarkerCallbackInfo___), null, null);
            set => INTERNAL_OnMarker637580.Invoke(null, 
            [
                value
            ]);
        }
        /// <summary>
        /// Duration callback property following the same two-field getter and setter pattern.
        /// </summary>
        public static @_.void__via_simplewwise_DurationCallbackInfo___ OnDuration 
        {
            get => 
                (@_.void__via_simplewwise_DurationCallbackInfo___)INTERNAL_OnDuration637581.InvokeBoxed(typeof(@_.void__via_simplewwise_DurationCallbackInfo___), null, null);
            set => INTERNAL_OnDuration637582.Invoke(null, 
            [
                value
            ]);
        }
        /// <summary>
        /// Music sync callback property wired through its own get_ and set_ native methods.
        /// </summary>
        public static @_.void__via_simplewwise_MusicSyncCallbackInfo___ OnMusicSync 
        {
            get => 
                (@_.void__via_simplewwise_MusicSyncCallbackInfo___)INTERNAL_OnMusicSync637583.InvokeBoxed(typeof(@_.void__via_simplewwise_MusicSyncCallbackInfo___), null, null);
            set => INTERNAL_OnMusicSync637584.Invoke(null, 
            [
                value
            ]);
        }
        /// <summary>
        /// Bus metering callback property, routed the same way as the other four callback
        /// properties.
        /// </summary>
        public static @_.void__via_simplewwise_BusMeteringCallbackInfo___ OnBusMetering 
        {
            get => 
                (@_.void__via_simplewwise_BusMeteringCallbackInfo___)INTERNAL_OnBusMetering637585.InvokeBoxed(typeof(@_.void__via_simplewwise_BusMeteringCallbackInfo___), null, null);
            set => INTERNAL_OnBusMetering637586.Invoke(null, 
            [
                value
            ]);
        }
        /// <summary>
        /// By C# rules, runs once before the first access to any static member of SendRequest. The
        /// first wrapper call therefore pays for resolving every method in this list.
        /// </summary>
        static SendRequest()
        {
            // Finds the type by its fully qualified engine name. Every field below depends on this
            // lookup.
            REFType = REFrameworkNET.TDB.Get().FindType("via.simplewwise.SendRequest");
            // GetMethod matches the method name plus a parenthesised parameter list written with
            // CLR type names such as System.UInt32, not C# keywords. Changing a wrapper's
            // parameter list needs the same change here.
            INTERNAL_addOutput637537 = REFType.GetMethod("addOutput(System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_hasInstance637538 = REFType.GetMethod("hasInstance()");
            INTERNAL_postEvent637539 = REFType.GetMethod("postEvent(System.UInt64, System.UInt32, System.UInt32, via.simplewwise.CallbackType, System.Boolean, System.Int32, via.wwiselib.CurveInterpolationType)");
            INTERNAL_postTrigger637540 = REFType.GetMethod("postTrigger(System.UInt32)");
            INTERNAL_registerBusMetering637541 = REFType.GetMethod("registerBusMetering(System.UInt32, via.wwiselib.MeteringFlags)");
            INTERNAL_registerEmitter637542 = REFType.GetMethod("registerEmitter(System.UInt64)");
            // The two registerGameObject strings differ only in their second parameter type,
            // UInt64 versus UInt32. That difference keeps the paired fields on distinct native
            // overloads.
            INTERNAL_registerGameObject637543 = REFType.GetMethod("registerGameObject(System.UInt64, System.UInt64)");
            INTERNAL_registerGameObject637544 = REFType.GetMethod("registerGameObject(System.UInt64, System.UInt32)");
            INTERNAL_registerListener637545 = REFType.GetMethod("registerListener(System.UInt64)");
            INTERNAL_removeOutput637546 = REFType.GetMethod("removeOutput(System.UInt32, System.UInt32)");
            INTERNAL_removePortal637547 = REFType.GetMethod("removePortal(System.UInt64)");
            INTERNAL_removeRoom637548 = REFType.GetMethod("removeRoom(System.UInt64)");
            INTERNAL_seekOnEvent637549 = REFType.GetMethod("seekOnEvent(System.UInt64, System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_set3dPosition637550 = REFType.GetMethod("set3dPosition(System.UInt64, via.vec3, via.vec3, via.vec3)");
            INTERNAL_setActiveListeners637551 = REFType.GetMethod("setActiveListeners(System.UInt64, System.UInt32)");
            INTERNAL_setBusEffect637552 = REFType.GetMethod("setBusEffect(System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_setEmitterObstructionAndOcclusion637553 = REFType.GetMethod("setEmitterObstructionAndOcclusion(System.UInt64, System.Single, System.Single)");
            INTERNAL_setGameObjectAuxSendValues637554 = REFType.GetMethod("setGameObjectAuxSendValues(System.UInt64, System.UInt64, System.UInt32, System.Single, System.UInt32, System.Single, System.UInt32, System.Single, System.UInt32, System.Single)");
            INTERNAL_setGameObjectAuxSendValues637555 = REFType.GetMethod("setGameObjectAuxSendValues(System.UInt64, System.UInt32, System.UInt32, System.Single, System.UInt32, System.Single, System.UInt32, System.Single, System.UInt32, System.Single)");
            INTERNAL_setGameObjectInRoom637556 = REFType.GetMethod("setGameObjectInRoom(System.UInt64, System.UInt64)");
            INTERNAL_setGameobjectOutputBusVolume637557 = REFType.GetMethod("setGameobjectOutputBusVolume(System.UInt64, System.UInt32, System.Single)");
            INTERNAL_setListenerPosition637558 = REFType.GetMethod("setListenerPosition(System.UInt32, via.vec3, via.vec3, via.vec3)");
            // Array parameters are written with [] after the element type, as in System.Single[]
            // and via.vec3[].
            INTERNAL_setMultipleObstructionAndOcclusion637559 = REFType.GetMethod("setMultipleObstructionAndOcclusion(System.UInt64, System.UInt32, System.Single[], System.Single[], System.UInt64)");
            INTERNAL_setMultiplePositions637560 = REFType.GetMethod("setMultiplePositions(System.UInt64, via.vec3[], via.simplewwise.MultiPositionType, System.UInt64)");
            INTERNAL_setMultiplePositions637561 = REFType.GetMethod("setMultiplePositions(System.UInt64, via.vec3[], via.vec3[], via.vec3[], via.simplewwise.MultiPositionType, System.UInt64)");
            INTERNAL_setObjectObstructionAndOcclusion637562 = REFType.GetMethod("setObjectObstructionAndOcclusion(System.UInt64, System.UInt32, System.Single, System.Single)");
            INTERNAL_setOutputDeviceEffect637563 = REFType.GetMethod("setOutputDeviceEffect(System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_setPortal637564 = REFType.GetMethod("setPortal(System.UInt64, via.vec3, via.vec3, via.vec3, via.vec3, System.UInt64, System.UInt64, System.Single, System.Boolean)");
            INTERNAL_setPortalObstructionAndOcclusion637565 = REFType.GetMethod("setPortalObstructionAndOcclusion(System.UInt64, System.Single, System.Single)");
            INTERNAL_setRoom637566 = REFType.GetMethod("setRoom(System.UInt64, via.vec3, via.vec3, System.UInt32, System.Single, System.Single, System.Single, System.Boolean, System.UInt64)");
            INTERNAL_setRtpcValue637567 = REFType.GetMethod("setRtpcValue(System.UInt64, System.UInt32, System.Single, System.Boolean, System.Single, System.Boolean)");
            INTERNAL_setSetAttenuationScalingFactor637568 = REFType.GetMethod("setSetAttenuationScalingFactor(System.UInt64, System.Single)");
            INTERNAL_setSpeakerAngles637569 = REFType.GetMethod("setSpeakerAngles(System.UInt32, System.Single, System.Single, System.Single, System.Single)");
            INTERNAL_setState637570 = REFType.GetMethod("setState(System.UInt32, System.UInt32)");
            INTERNAL_setSwitch637571 = REFType.GetMethod("setSwitch(System.UInt64, System.UInt32, System.UInt32)");
            INTERNAL_stopAll637572 = REFType.GetMethod("stopAll(System.UInt64)");
            INTERNAL_stopPlayingId637573 = REFType.GetMethod("stopPlayingId(System.UInt32, System.Single)");
            INTERNAL_unregisterEmitter637574 = REFType.GetMethod("unregisterEmitter(System.UInt64)");
            INTERNAL_unregisterGameObject637575 = REFType.GetMethod("unregisterGameObject(System.UInt64)");
            INTERNAL_unregisterListener637576 = REFType.GetMethod("unregisterListener(System.UInt64)");
            // Getter signatures have empty parentheses. Setter signatures name the delegate
            // wrapper type without the @_ prefix used in the C# property types.
            INTERNAL_OnEndOfEvent637577 = REFType.GetMethod("get_OnEndOfEvent()");
            INTERNAL_OnEndOfEvent637578 = REFType.GetMethod("set_OnEndOfEvent(void__via_simplewwise_EventCallbackInfo___)");
            INTERNAL_OnMarker637579 = REFType.GetMethod("get_OnMarker()");
            INTERNAL_OnMarker637580 = REFType.GetMethod("set_OnMarker(void__via_simplewwise_MarkerCallbackInfo___)");
            INTERNAL_OnDuration637581 = REFType.GetMethod("get_OnDuration()");
            INTERNAL_OnDuration637582 = REFType.GetMethod("set_OnDuration(void__via_simplewwise_DurationCallbackInfo___)");
            INTERNAL_OnMusicSync637583 = REFType.GetMethod("get_OnMusicSync()");
            INTERNAL_OnMusicSync637584 = REFType.GetMethod("set_OnMusicSync(void__via_simplewwise_MusicSyncCallbackInfo___)");
            INTERNAL_OnBusMetering637585 = REFType.GetMethod("get_OnBusMetering()");
            INTERNAL_OnBusMetering637586 = REFType.GetMethod("set_OnBusMetering(void__via_simplewwise_BusMeteringCallbackInfo___)");
        }
    }
}
