/*
 * Calls the static methods of the runtime type via.audiorender.SendRequest from C# through
 * REFramework's type database. The first time any static member of this type is used, the type is
 * looked up by its full name. Each target method is then resolved once, by its exact signature
 * string, into its own read-only field, in declaration order. Every public wrapper builds an
 * object array of its arguments in that signature's order and invokes the matching field with no
 * instance. It casts the boxed result back and hands it to the caller unchanged. The wrappers
 * share no state beyond these fields.
 */
using System;
using System.Linq;
using System.Reflection;
using REFrameworkNET.Attributes;
using static via.audiorender.fx.distortion;

namespace via.audiorender {
    /// <summary>
    /// The type is an interface that has only static members, so nothing here implements or
    /// instantiates it, and callers write SendRequest.name(...). Static fields and methods inside
    /// an interface need C# 8 or later. The parameter types vec3, Quaternion, OutputPortType,
    /// EffectBaseResourceHolder and MixerResourceHolder are written without a namespace. Because
    /// the declaration sits in namespace via.audiorender, names from it and from the enclosing via
    /// namespace are found without a using directive. DistType is found through the using static
    /// directive above.
    /// </summary>
    public unsafe interface SendRequest : _System.Object {
        /// <summary>
        /// Resolved once, from the database that REFrameworkNET.TDB.Get() returns, by the full type
        /// name. Every method field below calls GetMethod on this value during the same static
        /// initialization. C# runs static field initializers in textual order, so this declaration
        /// must stay above them. If it were moved below, REFType would still be null when those
        /// initializers ran, and the type's static initialization would fail on the first GetMethod
        /// call.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.SendRequest");
        /// <summary>
        /// Each of these private fields holds one target method, selected by the signature string
        /// passed to GetMethod. That string gives the method name followed by the full System type
        /// names of its parameters in call order. Its wrapper must build its argument array with
        /// the same count, order and types. Because the fields are private, the target methods can
        /// be reached from outside only through the typed wrappers further down.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addToObjectBasedAudioManager638350 = REFType.GetMethod(@"addToObjectBasedAudioManager(System.UInt32, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_bypassEffect638351 = REFType.GetMethod(@"bypassEffect(System.UInt32)");
        /// <summary>
        /// A signature with empty parentheses takes no arguments. The wrappers for these methods
        /// pass null where the others pass an argument array.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_cancelPauseAll638352 = REFType.GetMethod(@"cancelPauseAll()");
        /// <summary>
        /// This signature has four UInt32 parameters in a row. Because they share one type, nothing
        /// in the signature or in C# overload resolution can catch two of them being swapped; only
        /// the order in the wrapper's array decides which value lands in which slot.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_cancelResumeBarBeat638353 = REFType.GetMethod(@"cancelResumeBarBeat(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_cancelResumeEveryBar638354 = REFType.GetMethod(@"cancelResumeEveryBar(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_cancelResumeEveryBeat638355 = REFType.GetMethod(@"cancelResumeEveryBeat(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_cancelRewind638356 = REFType.GetMethod(@"cancelRewind(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_clearMixer638357 = REFType.GetMethod(@"clearMixer()");
        private static readonly REFrameworkNET.Method INTERNAL_disableBusPosition638358 = REFType.GetMethod(@"disableBusPosition(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_disableBusPropagation638359 = REFType.GetMethod(@"disableBusPropagation(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_disablePropagation638360 = REFType.GetMethod(@"disablePropagation(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_enableBusPosition638361 = REFType.GetMethod(@"enableBusPosition(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_enableBusPropagation638362 = REFType.GetMethod(@"enableBusPropagation(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_enableEffect638363 = REFType.GetMethod(@"enableEffect(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_enablePropagation638364 = REFType.GetMethod(@"enablePropagation(System.UInt32)");
        /// <summary>
        /// The fade and interpolation signatures mix one UInt32 with several Single values.
        /// Adjacent Single parameters such as a time and a volume cannot be told apart by type, so
        /// their order is fixed only by position.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_fade638365 = REFType.GetMethod(@"fade(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeIn638366 = REFType.GetMethod(@"fadeIn(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInAndPlay638367 = REFType.GetMethod(@"fadeInAndPlay(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInAndResume638368 = REFType.GetMethod(@"fadeInAndResume(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInAndStartSendingBus638369 = REFType.GetMethod(@"fadeInAndStartSendingBus(System.UInt32, System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInFromSilence638370 = REFType.GetMethod(@"fadeInFromSilence(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInFromSilenceSendingBus638371 = REFType.GetMethod(@"fadeInFromSilenceSendingBus(System.UInt32, System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeInSendingBus638372 = REFType.GetMethod(@"fadeInSendingBus(System.UInt32, System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOut638373 = REFType.GetMethod(@"fadeOut(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutAndPause638374 = REFType.GetMethod(@"fadeOutAndPause(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutAndStop638375 = REFType.GetMethod(@"fadeOutAndStop(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutAndStopBarBeat638376 = REFType.GetMethod(@"fadeOutAndStopBarBeat(System.UInt32, System.Single, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutAndStopMarker638377 = REFType.GetMethod(@"fadeOutAndStopMarker(System.UInt32, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutAndStopSendingBus638378 = REFType.GetMethod(@"fadeOutAndStopSendingBus(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_fadeOutSendingBus638379 = REFType.GetMethod(@"fadeOutSendingBus(System.UInt32, System.UInt32, System.Single, System.Single)");
        /// <summary>
        /// hasInstance and initialize are the only methods here whose wrappers do not return uint.
        /// hasInstance returns Boolean, and initialize's result is not read.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance638380 = REFType.GetMethod(@"hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_initialize638381 = REFType.GetMethod(@"initialize()");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateAndDisableBusPropagation638382 = REFType.GetMethod(@"interpolateAndDisableBusPropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateAndDisablePropagation638383 = REFType.GetMethod(@"interpolateAndDisablePropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateAndEnableBusPropagation638384 = REFType.GetMethod(@"interpolateAndEnableBusPropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateAndEnablePropagation638385 = REFType.GetMethod(@"interpolateAndEnablePropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateBusInteractiveVolume638386 = REFType.GetMethod(@"interpolateBusInteractiveVolume(System.UInt32, System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateBusPropagation638387 = REFType.GetMethod(@"interpolateBusPropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolateInteractiveVolume638388 = REFType.GetMethod(@"interpolateInteractiveVolume(System.UInt32, System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_interpolatePropagation638389 = REFType.GetMethod(@"interpolatePropagation(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_muteBus638390 = REFType.GetMethod(@"muteBus(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_objectCrossFade638391 = REFType.GetMethod(@"objectCrossFade(System.UInt32, System.Single, System.Single, System.Single, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_pause638392 = REFType.GetMethod(@"pause(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_pauseAll638393 = REFType.GetMethod(@"pauseAll()");
        /// <summary>
        /// Four fields share the name play and differ only in signature and numeric suffix. The
        /// suffix keeps the C# identifiers distinct. Each play wrapper must use the field whose
        /// signature matches its own parameter list, or its arguments would be sent to a target
        /// overload that expects different slots.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_play638394 = REFType.GetMethod(@"play(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_play638395 = REFType.GetMethod(@"play(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_play638396 = REFType.GetMethod(@"play(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_play638397 = REFType.GetMethod(@"play(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_playObjectBasedAudio638398 = REFType.GetMethod(@"playObjectBasedAudio(System.UInt32, System.UInt32, System.Single, System.UInt32)");
        /// <summary>
        /// The playWoAnyBus signatures repeat play's four shapes, but in a different declaration
        /// order: (UInt32), (UInt32, UInt32), (UInt32, Single), (UInt32, UInt32, Single). Their
        /// suffixes follow this order, not play's.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_playWoAnyBus638399 = REFType.GetMethod(@"playWoAnyBus(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_playWoAnyBus638400 = REFType.GetMethod(@"playWoAnyBus(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_playWoAnyBus638401 = REFType.GetMethod(@"playWoAnyBus(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_playWoAnyBus638402 = REFType.GetMethod(@"playWoAnyBus(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_prepare638403 = REFType.GetMethod(@"prepare(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepare638404 = REFType.GetMethod(@"prepare(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareBarBeat638405 = REFType.GetMethod(@"prepareBarBeat(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareBarBeat638406 = REFType.GetMethod(@"prepareBarBeat(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareMarker638407 = REFType.GetMethod(@"prepareMarker(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareMarker638408 = REFType.GetMethod(@"prepareMarker(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareSec638409 = REFType.GetMethod(@"prepareSec(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_prepareSec638410 = REFType.GetMethod(@"prepareSec(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_removeFromObjectBasedAudioManager638411 = REFType.GetMethod(@"removeFromObjectBasedAudioManager(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resetDelayStop638412 = REFType.GetMethod(@"resetDelayStop(System.UInt32)");
        /// <summary>
        /// There are eight resume signatures with one to eight UInt32 parameters. The
        /// resumeAfterFadeOut and resumeAfterStopped groups below have the same pattern with one
        /// extra leading UInt32, so each group has eight fields, and no overload accepts more than
        /// eight request ids.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_resume638413 = REFType.GetMethod(@"resume(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638414 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638415 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638416 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638417 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638418 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638419 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resume638420 = REFType.GetMethod(@"resume(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638421 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638422 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638423 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638424 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638425 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638426 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638427 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterFadeOut638428 = REFType.GetMethod(@"resumeAfterFadeOut(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638429 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638430 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638431 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638432 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638433 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638434 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638435 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeAfterStopped638436 = REFType.GetMethod(@"resumeAfterStopped(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBarBeat638437 = REFType.GetMethod(@"resumeBarBeat(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        /// <summary>
        /// The resumeBeforeFadeOut and resumeBeforeStopped signatures start with UInt32, Single and
        /// Boolean, then take one to eight UInt32 values. The longest has eleven parameters.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638438 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638439 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638440 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638441 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638442 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638443 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638444 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeFadeOut638445 = REFType.GetMethod(@"resumeBeforeFadeOut(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638446 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638447 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638448 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638449 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638450 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638451 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638452 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeBeforeStopped638453 = REFType.GetMethod(@"resumeBeforeStopped(System.UInt32, System.Single, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeEveryBar638454 = REFType.GetMethod(@"resumeEveryBar(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_resumeEveryBeat638455 = REFType.GetMethod(@"resumeEveryBeat(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_rewind638456 = REFType.GetMethod(@"rewind(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_seek638457 = REFType.GetMethod(@"seek(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_seekSample638458 = REFType.GetMethod(@"seekSample(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setAllBusPropagationLpfQ638459 = REFType.GetMethod(@"setAllBusPropagationLpfQ(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusAndPlay638460 = REFType.GetMethod(@"setBusAndPlay(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusAndPlay638461 = REFType.GetMethod(@"setBusAndPlay(System.UInt32, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusAndPlay638462 = REFType.GetMethod(@"setBusAndPlay(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusAndPlay638463 = REFType.GetMethod(@"setBusAndPlay(System.UInt32, System.UInt32, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusEffectEnable638464 = REFType.GetMethod(@"setBusEffectEnable(System.UInt32, System.UInt32, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusFadeInAndPlay638465 = REFType.GetMethod(@"setBusFadeInAndPlay(System.UInt32, System.Single, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusFadeInAndPlay638466 = REFType.GetMethod(@"setBusFadeInAndPlay(System.UInt32, System.UInt32, System.Single, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusFadeInAndPlay638467 = REFType.GetMethod(@"setBusFadeInAndPlay(System.UInt32, System.Single, System.Single, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusFadeInAndPlay638468 = REFType.GetMethod(@"setBusFadeInAndPlay(System.UInt32, System.UInt32, System.Single, System.Single, System.Single, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusInteractiveVolume638469 = REFType.GetMethod(@"setBusInteractiveVolume(System.UInt32, System.UInt32, System.Single)");
        /// <summary>
        /// Signatures can name runtime types outside System, such as via.vec3 here and
        /// via.Quaternion in setListenerPositionRotation. The string has to use the runtime's full
        /// type name, not the C# alias used in the wrapper.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setBusPosition638470 = REFType.GetMethod(@"setBusPosition(System.UInt32, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusPropagation638471 = REFType.GetMethod(@"setBusPropagation(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusPropagationLpfQ638472 = REFType.GetMethod(@"setBusPropagationLpfQ(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusSolo638473 = REFType.GetMethod(@"setBusSolo(System.UInt32, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_setBusVolume638474 = REFType.GetMethod(@"setBusVolume(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setCoordinateTypeLocal638475 = REFType.GetMethod(@"setCoordinateTypeLocal(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setCoordinateTypeWorld638476 = REFType.GetMethod(@"setCoordinateTypeWorld(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setDelaySample638477 = REFType.GetMethod(@"setDelaySample(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setDelaySec638478 = REFType.GetMethod(@"setDelaySec(System.UInt32, System.Single)");
        /// <summary>
        /// The parameter type is the nested enum via.audiorender.fx.distortion.DistType, so the
        /// wrapper passes an enum value rather than an integer.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setDistortionDistType638479 = REFType.GetMethod(@"setDistortionDistType(System.UInt32, via.audiorender.fx.distortion.DistType)");
        private static readonly REFrameworkNET.Method INTERNAL_setDistortionGainDb638480 = REFType.GetMethod(@"setDistortionGainDb(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setDistortionMixAmount638481 = REFType.GetMethod(@"setDistortionMixAmount(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setDistortionOutputGainDb638482 = REFType.GetMethod(@"setDistortionOutputGainDb(System.UInt32, System.Single)");
        /// <summary>
        /// setInsertEffect and setMixer take resource-holder objects rather than ids. Their
        /// wrappers place the reference in the argument array as it is.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setInsertEffect638483 = REFType.GetMethod(@"setInsertEffect(System.UInt32, via.audiorender.EffectBaseResourceHolder)");
        private static readonly REFrameworkNET.Method INTERNAL_setInteractiveVolume638484 = REFType.GetMethod(@"setInteractiveVolume(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setIsMuteObject638485 = REFType.GetMethod(@"setIsMuteObject(System.UInt32, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_setListenerPositionRotation638486 = REFType.GetMethod(@"setListenerPositionRotation(System.UInt32, via.vec3, via.Quaternion)");
        private static readonly REFrameworkNET.Method INTERNAL_setMixer638487 = REFType.GetMethod(@"setMixer(via.audiorender.MixerResourceHolder)");
        private static readonly REFrameworkNET.Method INTERNAL_setMultiBandEqFrequency638488 = REFType.GetMethod(@"setMultiBandEqFrequency(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setMultiBandEqGainDb638489 = REFType.GetMethod(@"setMultiBandEqGainDb(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setMultiBandEqQ638490 = REFType.GetMethod(@"setMultiBandEqQ(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setMultiPanDisable638491 = REFType.GetMethod(@"setMultiPanDisable(System.UInt32)");
        /// <summary>
        /// This is the only signature that takes System.Byte, and setPitch's is the only one that
        /// takes System.Int16. Their wrappers declare byte and short so that the boxed arguments
        /// match these types.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setMultiPanEnable638492 = REFType.GetMethod(@"setMultiPanEnable(System.UInt32, System.Byte)");
        private static readonly REFrameworkNET.Method INTERNAL_setMuteObjectBasedAudioManager638493 = REFType.GetMethod(@"setMuteObjectBasedAudioManager(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_setObjectBasedAudioManagerMasterVolume638494 = REFType.GetMethod(@"setObjectBasedAudioManagerMasterVolume(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setObjectVolume638495 = REFType.GetMethod(@"setObjectVolume(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan638496 = REFType.GetMethod(@"setPan(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan638497 = REFType.GetMethod(@"setPan(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan638498 = REFType.GetMethod(@"setPan(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan2ch638499 = REFType.GetMethod(@"setPan2ch(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan2ch638500 = REFType.GetMethod(@"setPan2ch(System.UInt32, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPan2ch638501 = REFType.GetMethod(@"setPan2ch(System.UInt32, System.Single, System.Single, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPanTypeAngle638502 = REFType.GetMethod(@"setPanTypeAngle(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPanTypePosition638503 = REFType.GetMethod(@"setPanTypePosition(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPanTypeSphericalHarmonics638504 = REFType.GetMethod(@"setPanTypeSphericalHarmonics(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPicolaPitchShiftCent638505 = REFType.GetMethod(@"setPicolaPitchShiftCent(System.UInt32, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPicolaPitchShiftMaxFreq638506 = REFType.GetMethod(@"setPicolaPitchShiftMaxFreq(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPicolaPitchShiftMinFreq638507 = REFType.GetMethod(@"setPicolaPitchShiftMinFreq(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setPitch638508 = REFType.GetMethod(@"setPitch(System.UInt32, System.Int16)");
        private static readonly REFrameworkNET.Method INTERNAL_setPitchByRatio638509 = REFType.GetMethod(@"setPitchByRatio(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPropagation638510 = REFType.GetMethod(@"setPropagation(System.UInt32, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setPropagationLpfQ638511 = REFType.GetMethod(@"setPropagationLpfQ(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSendingBusVolume638512 = REFType.GetMethod(@"setSendingBusVolume(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSendingBusVolumeSilent638513 = REFType.GetMethod(@"setSendingBusVolumeSilent(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbDensity638514 = REFType.GetMethod(@"setSimpleFdnReverbDensity(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbDryVolumeDb638515 = REFType.GetMethod(@"setSimpleFdnReverbDryVolumeDb(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbHf638516 = REFType.GetMethod(@"setSimpleFdnReverbHf(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbPreDelay638517 = REFType.GetMethod(@"setSimpleFdnReverbPreDelay(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbReverbTime638518 = REFType.GetMethod(@"setSimpleFdnReverbReverbTime(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSimpleFdnReverbWetVolumeDb638519 = REFType.GetMethod(@"setSimpleFdnReverbWetVolumeDb(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setSourcePosition638520 = REFType.GetMethod(@"setSourcePosition(System.UInt32, via.vec3)");
        /// <summary>
        /// The signature names System.Single[]. The wrapper's parameter type is
        /// _System.Single_Array1D, and the wrapper places that object in the argument array without
        /// converting it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setSphericalHarmonics638521 = REFType.GetMethod(@"setSphericalHarmonics(System.UInt32, System.Single[])");
        private static readonly REFrameworkNET.Method INTERNAL_setVolume638522 = REFType.GetMethod(@"setVolume(System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_setVolumeSilent638523 = REFType.GetMethod(@"setVolumeSilent(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_startGetWaveOnBus638524 = REFType.GetMethod(@"startGetWaveOnBus(System.UInt32, System.Boolean)");
        /// <summary>
        /// startOutputPort and stopOutputPort resolve to identical parameter lists: a bus id, the
        /// OutputPortType enum and a signed Int32.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_startOutputPort638525 = REFType.GetMethod(@"startOutputPort(System.UInt32, via.audiorender.OutputPortType, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_startOutputVibrationPort638526 = REFType.GetMethod(@"startOutputVibrationPort(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_startSendingBus638527 = REFType.GetMethod(@"startSendingBus(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_startSendingBus638528 = REFType.GetMethod(@"startSendingBus(System.UInt32, System.UInt32, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_stop638529 = REFType.GetMethod(@"stop(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopAll638530 = REFType.GetMethod(@"stopAll()");
        private static readonly REFrameworkNET.Method INTERNAL_stopBarBeat638531 = REFType.GetMethod(@"stopBarBeat(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopGetWaveOnBus638532 = REFType.GetMethod(@"stopGetWaveOnBus(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopMarker638533 = REFType.GetMethod(@"stopMarker(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopNextBar638534 = REFType.GetMethod(@"stopNextBar(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopOutputPort638535 = REFType.GetMethod(@"stopOutputPort(System.UInt32, via.audiorender.OutputPortType, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopOutputVibrationPort638536 = REFType.GetMethod(@"stopOutputVibrationPort(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_stopSendingBus638537 = REFType.GetMethod(@"stopSendingBus(System.UInt32, System.UInt32)");
        /// <summary>
        /// stopSendingBus and stopSendingBusInternal have the same parameter list. Only the method
        /// name in the string decides which of the two target methods the field holds.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_stopSendingBusInternal638538 = REFType.GetMethod(@"stopSendingBusInternal(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_unmuteBus638539 = REFType.GetMethod(@"unmuteBus(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_updateObjectPriority638540 = REFType.GetMethod(@"updateObjectPriority(System.UInt32, System.UInt32)");

        /// <summary>
        /// Arguments go into the array in the signature's order: request_id, send_volume_db,
        /// priority. request_id and priority are both uint, so swapping them compiles without
        /// complaint. The target method would then receive the priority value as the request id.
        /// </summary>
        public static uint addToObjectBasedAudioManager(uint request_id, float send_volume_db, uint priority) {
            // InvokeBoxed gets typeof(uint) as the return type, which matches the cast on the same
            // line. The null second argument supplies no instance, as a static target method
            // needs. A new array is allocated on every call, and each value-type argument is boxed
            // into it. The cast unboxes the returned object; if InvokeBoxed returned null, the
            // cast would throw NullReferenceException.
            return (uint)INTERNAL_addToObjectBasedAudioManager638350.InvokeBoxed(typeof(uint), null, new object[] { request_id, send_volume_db, priority });
        }

        /// <summary>
        /// bypassEffect and enableEffect each take only an effect_id. This is the same id space
        /// used by the distortion, multi-band EQ, pitch-shift and reverb setters, not a request id.
        /// The returned uint is passed through without being inspected.
        /// </summary>
        public static uint bypassEffect(uint effect_id) {
            return (uint)INTERNAL_bypassEffect638351.InvokeBoxed(typeof(uint), null, new object[] { effect_id });
        }

        /// <summary>
        /// Passes null as the argument array because the target takes no parameters.
        /// cancelPauseAll, clearMixer, pauseAll and stopAll follow this same pattern and return the
        /// target's uint.
        /// </summary>
        public static uint cancelPauseAll() {
            return (uint)INTERNAL_cancelPauseAll638352.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// The argument order is target_request_id, bar, beat, request_id: the request_id comes
        /// last. resumeBarBeat uses this same order, so a cancel call can be built from the same
        /// four values in the same positions. stopBarBeat, by contrast, puts its request_id first.
        /// </summary>
        public static uint cancelResumeBarBeat(uint target_request_id, uint bar, uint beat, uint request_id) {
            return (uint)INTERNAL_cancelResumeBarBeat638353.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, bar, beat, request_id });
        }

        /// <summary>
        /// The two ids are forwarded with target_request_id first and request_id second.
        /// resumeEveryBar takes the same pair in the same order, so the same pair of values can be
        /// passed to both.
        /// </summary>
        public static uint cancelResumeEveryBar(uint target_request_id, uint request_id) {
            return (uint)INTERNAL_cancelResumeEveryBar638354.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id });
        }

        /// <summary>
        /// This is the beat counterpart of cancelResumeEveryBar. It has the same argument order and
        /// pairs with resumeEveryBeat.
        /// </summary>
        public static uint cancelResumeEveryBeat(uint target_request_id, uint request_id) {
            return (uint)INTERNAL_cancelResumeEveryBeat638355.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id });
        }

        /// <summary>
        /// Takes only a request id and forwards it unchanged. It pairs by name with rewind, which
        /// has the same single-uint shape.
        /// </summary>
        public static uint cancelRewind(uint request_id) {
            return (uint)INTERNAL_cancelRewind638356.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// Takes no arguments, unlike setMixer, which needs a MixerResourceHolder. The target
        /// method is invoked with a null argument array.
        /// </summary>
        public static uint clearMixer() {
            return (uint)INTERNAL_clearMixer638357.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// The bus position, bus propagation and request propagation toggles each take a single
        /// uint and come in enable/disable pairs. The disable and enable versions of a pair differ
        /// only in the method they reach, not in how they are called.
        /// </summary>
        public static uint disableBusPosition(uint bus_id) {
            return (uint)INTERNAL_disableBusPosition638358.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        public static uint disableBusPropagation(uint bus_id) {
            return (uint)INTERNAL_disableBusPropagation638359.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        /// <summary>
        /// This version takes a request_id, while disableBusPropagation takes a bus_id. Both are
        /// plain uint, so passing a bus id here compiles.
        /// </summary>
        public static uint disablePropagation(uint request_id) {
            return (uint)INTERNAL_disablePropagation638360.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        public static uint enableBusPosition(uint bus_id) {
            return (uint)INTERNAL_enableBusPosition638361.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        public static uint enableBusPropagation(uint bus_id) {
            return (uint)INTERNAL_enableBusPropagation638362.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        public static uint enableEffect(uint effect_id) {
            return (uint)INTERNAL_enableEffect638363.InvokeBoxed(typeof(uint), null, new object[] { effect_id });
        }

        public static uint enablePropagation(uint request_id) {
            return (uint)INTERNAL_enablePropagation638364.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// The array order is request_id, fade_time_sec, volume_db. Because the last two are both
        /// float, fade(id, -6f, 2f) compiles. It would send a fade time of -6 and a volume of 2.
        /// </summary>
        public static uint fade(uint request_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fade638365.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, volume_db });
        }

        /// <summary>
        /// fadeIn adds a trailing delay_time_sec after the same three leading values as fade. The
        /// float arguments are still distinguished only by position.
        /// </summary>
        public static uint fadeIn(uint request_id, float fade_time_sec, float volume_db, float delay_time_sec) {
            return (uint)INTERNAL_fadeIn638366.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, volume_db, delay_time_sec });
        }

        /// <summary>
        /// The first argument here is a source_id, not a request_id, even though it sits in the
        /// same UInt32 slot as fadeIn's request_id. Passing an active request id compiles but
        /// reaches a different parameter.
        /// </summary>
        public static uint fadeInAndPlay(uint source_id, float fade_time_sec, float volume_db, float delay_time_sec) {
            return (uint)INTERNAL_fadeInAndPlay638367.InvokeBoxed(typeof(uint), null, new object[] { source_id, fade_time_sec, volume_db, delay_time_sec });
        }

        /// <summary>
        /// Unlike fadeIn, this takes no volume. The float after request_id is the fade time, and
        /// the last float is the delay.
        /// </summary>
        public static uint fadeInAndResume(uint request_id, float fade_time_sec, float delay_time_sec) {
            return (uint)INTERNAL_fadeInAndResume638368.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, delay_time_sec });
        }

        /// <summary>
        /// request_id and bus_id are both uint, so their order matters: request first, bus second.
        /// The fadeInFromSilenceSendingBus, fadeInSendingBus and fadeOutSendingBus methods below
        /// use the same four-slot order.
        /// </summary>
        public static uint fadeInAndStartSendingBus(uint request_id, uint bus_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fadeInAndStartSendingBus638369.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, fade_time_sec, volume_db });
        }

        /// <summary>
        /// This has the same four-argument shape as fadeIn and goes to a different target method.
        /// The two wrappers are interchangeable at the C# level, so the method name alone selects
        /// the behavior.
        /// </summary>
        public static uint fadeInFromSilence(uint request_id, float fade_time_sec, float volume_db, float delay_time_sec) {
            return (uint)INTERNAL_fadeInFromSilence638370.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, volume_db, delay_time_sec });
        }

        public static uint fadeInFromSilenceSendingBus(uint request_id, uint bus_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fadeInFromSilenceSendingBus638371.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, fade_time_sec, volume_db });
        }

        public static uint fadeInSendingBus(uint request_id, uint bus_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fadeInSendingBus638372.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, fade_time_sec, volume_db });
        }

        /// <summary>
        /// fadeOut has the same shape as fade: a request id followed by a time and a volume,
        /// forwarded unchanged.
        /// </summary>
        public static uint fadeOut(uint request_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fadeOut638373.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, volume_db });
        }

        /// <summary>
        /// fadeOutAndPause and fadeOutAndStop take just the request and a fade time, with no
        /// volume. An integer literal such as 2 passed for the time converts implicitly to 2.0f.
        /// </summary>
        public static uint fadeOutAndPause(uint request_id, float fade_time_sec) {
            return (uint)INTERNAL_fadeOutAndPause638374.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec });
        }

        public static uint fadeOutAndStop(uint request_id, float fade_time_sec) {
            return (uint)INTERNAL_fadeOutAndStop638375.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec });
        }

        /// <summary>
        /// There is only one overload, so a call like fadeOutAndStopBarBeat(id, 2, 4, 1) binds
        /// without ambiguity. The fade time becomes 2.0f, with bar 4 and beat 1. Integer literals
        /// in the uint slots must be non-negative constants, or the call fails to compile.
        /// </summary>
        public static uint fadeOutAndStopBarBeat(uint request_id, float fade_time_sec, uint bar, uint beat) {
            return (uint)INTERNAL_fadeOutAndStopBarBeat638376.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, bar, beat });
        }

        /// <summary>
        /// The marker is a uint passed after the fade time. stopMarker takes the same
        /// request/marker pair without a fade.
        /// </summary>
        public static uint fadeOutAndStopMarker(uint request_id, float fade_time_sec, uint marker) {
            return (uint)INTERNAL_fadeOutAndStopMarker638377.InvokeBoxed(typeof(uint), null, new object[] { request_id, fade_time_sec, marker });
        }

        /// <summary>
        /// Forwards request_id, bus_id and fade_time_sec. fadeOutSendingBus below takes the same
        /// first three values plus a target volume.
        /// </summary>
        public static uint fadeOutAndStopSendingBus(uint request_id, uint bus_id, float fade_time_sec) {
            return (uint)INTERNAL_fadeOutAndStopSendingBus638378.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, fade_time_sec });
        }

        public static uint fadeOutSendingBus(uint request_id, uint bus_id, float fade_time_sec, float volume_db) {
            return (uint)INTERNAL_fadeOutSendingBus638379.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, fade_time_sec, volume_db });
        }

        /// <summary>
        /// This is the one wrapper that asks InvokeBoxed for a bool. The returned object is unboxed
        /// to bool, so a null result would throw NullReferenceException here just as the uint
        /// wrappers would.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance638380.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// Uses Invoke instead of InvokeBoxed, with no instance and no arguments. Whatever Invoke
        /// returns is discarded, so the caller gets no status back.
        /// </summary>
        public static void initialize() {
            INTERNAL_initialize638381.Invoke(null, null);
        }

        /// <summary>
        /// This and the next three methods share one shape: an id, then interpolation time,
        /// propagation volume and freq as three adjacent floats. Only their position separates
        /// them, so interpolateAndDisableBusPropagation(bus, 1000f, 0.5f, -3f) would send 1000 as
        /// the time.
        /// </summary>
        public static uint interpolateAndDisableBusPropagation(uint bus_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolateAndDisableBusPropagation638382.InvokeBoxed(typeof(uint), null, new object[] { bus_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        /// <summary>
        /// This is the request-level counterpart of interpolateAndDisableBusPropagation. It has the
        /// same float order and takes a request_id where that method takes a bus_id.
        /// </summary>
        public static uint interpolateAndDisablePropagation(uint request_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolateAndDisablePropagation638383.InvokeBoxed(typeof(uint), null, new object[] { request_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        public static uint interpolateAndEnableBusPropagation(uint bus_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolateAndEnableBusPropagation638384.InvokeBoxed(typeof(uint), null, new object[] { bus_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        public static uint interpolateAndEnablePropagation(uint request_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolateAndEnablePropagation638385.InvokeBoxed(typeof(uint), null, new object[] { request_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        /// <summary>
        /// Takes two uints, bus_id then parent_id, followed by two floats. setBusInteractiveVolume
        /// below takes the same leading pair without the interpolation time.
        /// </summary>
        public static uint interpolateBusInteractiveVolume(uint bus_id, uint parent_id, float interpolation_time_sec, float propagation_volume_db) {
            return (uint)INTERNAL_interpolateBusInteractiveVolume638386.InvokeBoxed(typeof(uint), null, new object[] { bus_id, parent_id, interpolation_time_sec, propagation_volume_db });
        }

        public static uint interpolateBusPropagation(uint bus_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolateBusPropagation638387.InvokeBoxed(typeof(uint), null, new object[] { bus_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        /// <summary>
        /// The request-level counterpart of interpolateBusInteractiveVolume. The last float is
        /// named interactive_volume_db but sits in the same slot as the bus version's
        /// propagation_volume_db.
        /// </summary>
        public static uint interpolateInteractiveVolume(uint request_id, uint parent_id, float interpolation_time_sec, float interactive_volume_db) {
            return (uint)INTERNAL_interpolateInteractiveVolume638388.InvokeBoxed(typeof(uint), null, new object[] { request_id, parent_id, interpolation_time_sec, interactive_volume_db });
        }

        /// <summary>
        /// Forwards the same four values as the other interpolate methods, without enabling or
        /// disabling anything. The target method is chosen only by this field.
        /// </summary>
        public static uint interpolatePropagation(uint request_id, float interpolation_time_sec, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_interpolatePropagation638389.InvokeBoxed(typeof(uint), null, new object[] { request_id, interpolation_time_sec, propagation_volume_db, freq });
        }

        /// <summary>
        /// muteBus and unmuteBus each take just a bus id. They are separate methods rather than one
        /// method with a bool, unlike setBusSolo.
        /// </summary>
        public static uint muteBus(uint bus_id) {
            return (uint)INTERNAL_muteBus638390.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        /// <summary>
        /// The three floats come in the order crossfade_volume, fade_time_sec, elapsed_time_sec,
        /// with the bool is_ch_fadein last. The C# bool is boxed to match the signature's
        /// System.Boolean.
        /// </summary>
        public static uint objectCrossFade(uint request_id, float crossfade_volume, float fade_time_sec, float elapsed_time_sec, bool is_ch_fadein) {
            return (uint)INTERNAL_objectCrossFade638391.InvokeBoxed(typeof(uint), null, new object[] { request_id, crossfade_volume, fade_time_sec, elapsed_time_sec, is_ch_fadein });
        }

        /// <summary>
        /// pause takes one request id. pauseAll takes none and passes a null argument array.
        /// </summary>
        public static uint pause(uint request_id) {
            return (uint)INTERNAL_pause638392.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        public static uint pauseAll() {
            return (uint)INTERNAL_pauseAll638393.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// With one argument, the uint is a source_id. In the two-uint overload, the first argument
        /// becomes a request_id and the second the source_id, so the meaning of the first position
        /// depends on the overload.
        /// </summary>
        public static uint play(uint source_id) {
            return (uint)INTERNAL_play638394.InvokeBoxed(typeof(uint), null, new object[] { source_id });
        }

        /// <summary>
        /// Overload choice follows C# rules. play(7u, 3) uses the constant 3, which converts to
        /// both uint and float; uint is the better conversion, so play(uint, uint) is chosen with 7
        /// as request_id and 3 as source_id. play(7u, x) with a non-constant int x has no implicit
        /// int-to-uint conversion, so it reaches this seek overload. Writing 3f always selects the
        /// seek overload.
        /// </summary>
        public static uint play(uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_play638395.InvokeBoxed(typeof(uint), null, new object[] { source_id, seek_time_sec });
        }

        /// <summary>
        /// Reached by two uint arguments, including non-negative integer literals. The request_id
        /// comes first and the source_id second, which reverses what a reader might expect from
        /// play(uint).
        /// </summary>
        public static uint play(uint request_id, uint source_id) {
            return (uint)INTERNAL_play638396.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id });
        }

        /// <summary>
        /// Three arguments leave no ambiguity with the other play overloads. The float is the seek
        /// time, applied to the source named by the second argument.
        /// </summary>
        public static uint play(uint request_id, uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_play638397.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, seek_time_sec });
        }

        /// <summary>
        /// The argument order is request_id, source_id, send_volume_db, priority. The last two
        /// match addToObjectBasedAudioManager's trailing pair, but this method also takes a
        /// source_id.
        /// </summary>
        public static uint playObjectBasedAudio(uint request_id, uint source_id, float send_volume_db, uint priority) {
            return (uint)INTERNAL_playObjectBasedAudio638398.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, send_volume_db, priority });
        }

        /// <summary>
        /// playWoAnyBus mirrors play's four overloads, and the same literal rule applies.
        /// playWoAnyBus(id, 2) picks the (request_id, source_id) overload, not the seek one.
        /// </summary>
        public static uint playWoAnyBus(uint source_id) {
            return (uint)INTERNAL_playWoAnyBus638399.InvokeBoxed(typeof(uint), null, new object[] { source_id });
        }

        /// <summary>
        /// Two uints: request_id then source_id. This overload wins over the (uint, float) one
        /// whenever the second argument is a non-negative int constant.
        /// </summary>
        public static uint playWoAnyBus(uint request_id, uint source_id) {
            return (uint)INTERNAL_playWoAnyBus638400.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id });
        }

        /// <summary>
        /// Reached only when the second argument is a float or a non-constant value that converts
        /// implicitly to float but not to uint. Examples are a float variable or 2f.
        /// </summary>
        public static uint playWoAnyBus(uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_playWoAnyBus638401.InvokeBoxed(typeof(uint), null, new object[] { source_id, seek_time_sec });
        }

        /// <summary>
        /// Three-argument version. The float seek time comes after both ids.
        /// </summary>
        public static uint playWoAnyBus(uint request_id, uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_playWoAnyBus638402.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, seek_time_sec });
        }

        /// <summary>
        /// With one argument, that value is a source_id. With two, request_id comes before
        /// source_id, as in play.
        /// </summary>
        public static uint prepare(uint source_id) {
            return (uint)INTERNAL_prepare638403.InvokeBoxed(typeof(uint), null, new object[] { source_id });
        }

        /// <summary>
        /// The two-uint prepare. The first uint is a request id and the second a source id.
        /// </summary>
        public static uint prepare(uint request_id, uint source_id) {
            return (uint)INTERNAL_prepare638404.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id });
        }

        /// <summary>
        /// prepareBarBeat(a, b, c) treats a as source_id, while prepareBarBeat(a, b, c, d) treats a
        /// as request_id and b as source_id. Adding a leading argument shifts the meaning of every
        /// position after it.
        /// </summary>
        public static uint prepareBarBeat(uint source_id, uint bar, uint beat) {
            return (uint)INTERNAL_prepareBarBeat638405.InvokeBoxed(typeof(uint), null, new object[] { source_id, bar, beat });
        }

        /// <summary>
        /// Four uints, forwarded as request_id, source_id, bar, beat.
        /// </summary>
        public static uint prepareBarBeat(uint request_id, uint source_id, uint bar, uint beat) {
            return (uint)INTERNAL_prepareBarBeat638406.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, bar, beat });
        }

        /// <summary>
        /// Two uints mean source_id and marker. With three, the leading uint is a request_id. The
        /// shift follows the same pattern as prepareBarBeat.
        /// </summary>
        public static uint prepareMarker(uint source_id, uint marker) {
            return (uint)INTERNAL_prepareMarker638407.InvokeBoxed(typeof(uint), null, new object[] { source_id, marker });
        }

        /// <summary>
        /// Forwards request_id, source_id, marker in that order.
        /// </summary>
        public static uint prepareMarker(uint request_id, uint source_id, uint marker) {
            return (uint)INTERNAL_prepareMarker638408.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, marker });
        }

        /// <summary>
        /// The two prepareSec overloads differ in argument count, so a literal in the float slot
        /// cannot move the call to the other overload. The integer 3 simply becomes 3.0f.
        /// </summary>
        public static uint prepareSec(uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_prepareSec638409.InvokeBoxed(typeof(uint), null, new object[] { source_id, seek_time_sec });
        }

        /// <summary>
        /// request_id and source_id come first, and the float seek time comes last.
        /// </summary>
        public static uint prepareSec(uint request_id, uint source_id, float seek_time_sec) {
            return (uint)INTERNAL_prepareSec638410.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, seek_time_sec });
        }

        /// <summary>
        /// Takes only the request id. The volume and priority given to addToObjectBasedAudioManager
        /// are not repeated here.
        /// </summary>
        public static uint removeFromObjectBasedAudioManager(uint request_id) {
            return (uint)INTERNAL_removeFromObjectBasedAudioManager638411.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// A single request id is forwarded. setDelaySample and setDelaySec, which take a delay
        /// value, are separate methods.
        /// </summary>
        public static uint resetDelayStop(uint request_id) {
            return (uint)INTERNAL_resetDelayStop638412.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// The resume overloads take one to eight request ids as separate parameters rather than a
        /// params array. A caller holding a list must choose the overload matching its count. No
        /// overload accepts more than eight, so ten ids cannot be passed in one call.
        /// </summary>
        public static uint resume(uint request_id0) {
            return (uint)INTERNAL_resume638413.InvokeBoxed(typeof(uint), null, new object[] { request_id0 });
        }

        /// <summary>
        /// Two ids, forwarded in the order given.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1) {
            return (uint)INTERNAL_resume638414.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1 });
        }

        /// <summary>
        /// Three ids. As with every resume overload, each is boxed into the argument array in the
        /// order given.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2) {
            return (uint)INTERNAL_resume638415.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2 });
        }

        /// <summary>
        /// Four ids.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2, uint request_id3) {
            return (uint)INTERNAL_resume638416.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2, request_id3 });
        }

        /// <summary>
        /// Five ids.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4) {
            return (uint)INTERNAL_resume638417.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2, request_id3, request_id4 });
        }

        /// <summary>
        /// Six ids.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5) {
            return (uint)INTERNAL_resume638418.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2, request_id3, request_id4, request_id5 });
        }

        /// <summary>
        /// Seven ids.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6) {
            return (uint)INTERNAL_resume638419.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6 });
        }

        /// <summary>
        /// Eight ids, the largest resume overload. This call allocates an eight-element array and
        /// eight boxes.
        /// </summary>
        public static uint resume(uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6, uint request_id7) {
            return (uint)INTERNAL_resume638420.InvokeBoxed(typeof(uint), null, new object[] { request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6, request_id7 });
        }

        /// <summary>
        /// The target_request_id always comes first, followed by one to eight request ids. Because
        /// every parameter is uint, leaving out the target shifts each id one slot left without any
        /// compiler error.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0) {
            return (uint)INTERNAL_resumeAfterFadeOut638421.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0 });
        }

        /// <summary>
        /// Target plus two request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1) {
            return (uint)INTERNAL_resumeAfterFadeOut638422.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1 });
        }

        /// <summary>
        /// Target plus three request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2) {
            return (uint)INTERNAL_resumeAfterFadeOut638423.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2 });
        }

        /// <summary>
        /// Target plus four request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3) {
            return (uint)INTERNAL_resumeAfterFadeOut638424.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3 });
        }

        /// <summary>
        /// Target plus five request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4) {
            return (uint)INTERNAL_resumeAfterFadeOut638425.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4 });
        }

        /// <summary>
        /// Target plus six request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5) {
            return (uint)INTERNAL_resumeAfterFadeOut638426.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5 });
        }

        /// <summary>
        /// Target plus seven request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6) {
            return (uint)INTERNAL_resumeAfterFadeOut638427.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6 });
        }

        /// <summary>
        /// The largest resumeAfterFadeOut overload: nine uints in total, the target and eight
        /// request ids.
        /// </summary>
        public static uint resumeAfterFadeOut(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6, uint request_id7) {
            return (uint)INTERNAL_resumeAfterFadeOut638428.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6, request_id7 });
        }

        /// <summary>
        /// The same shape as resumeAfterFadeOut: a leading target id, then one to eight request
        /// ids. Only the target method differs.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0) {
            return (uint)INTERNAL_resumeAfterStopped638429.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0 });
        }

        /// <summary>
        /// Target plus two request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1) {
            return (uint)INTERNAL_resumeAfterStopped638430.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1 });
        }

        /// <summary>
        /// Target plus three request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2) {
            return (uint)INTERNAL_resumeAfterStopped638431.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2 });
        }

        /// <summary>
        /// Target plus four request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3) {
            return (uint)INTERNAL_resumeAfterStopped638432.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3 });
        }

        /// <summary>
        /// Target plus five request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4) {
            return (uint)INTERNAL_resumeAfterStopped638433.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4 });
        }

        /// <summary>
        /// Target plus six request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5) {
            return (uint)INTERNAL_resumeAfterStopped638434.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5 });
        }

        /// <summary>
        /// Target plus seven request ids.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6) {
            return (uint)INTERNAL_resumeAfterStopped638435.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6 });
        }

        /// <summary>
        /// Target plus eight request ids, the maximum for this group.
        /// </summary>
        public static uint resumeAfterStopped(uint target_request_id, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6, uint request_id7) {
            return (uint)INTERNAL_resumeAfterStopped638436.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6, request_id7 });
        }

        /// <summary>
        /// The order is target_request_id, bar, beat, request_id, matching cancelResumeBarBeat. The
        /// request id comes last here, while in stopBarBeat it comes first.
        /// </summary>
        public static uint resumeBarBeat(uint target_request_id, uint bar, uint beat, uint request_id) {
            return (uint)INTERNAL_resumeBarBeat638437.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, bar, beat, request_id });
        }

        /// <summary>
        /// Forwards target_request_id, time_sec and fade, then the request ids. Because time_sec is
        /// a float and fade is a bool, a call with these in the wrong order does not compile,
        /// unlike the all-uint resume groups.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0) {
            return (uint)INTERNAL_resumeBeforeFadeOut638438.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0 });
        }

        /// <summary>
        /// Target, time, fade flag, plus two request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1) {
            return (uint)INTERNAL_resumeBeforeFadeOut638439.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1 });
        }

        /// <summary>
        /// Target, time, fade flag, plus three request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2) {
            return (uint)INTERNAL_resumeBeforeFadeOut638440.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2 });
        }

        /// <summary>
        /// Target, time, fade flag, plus four request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3) {
            return (uint)INTERNAL_resumeBeforeFadeOut638441.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3 });
        }

        /// <summary>
        /// Target, time, fade flag, plus five request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4) {
            return (uint)INTERNAL_resumeBeforeFadeOut638442.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4 });
        }

        /// <summary>
        /// Target, time, fade flag, plus six request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5) {
            return (uint)INTERNAL_resumeBeforeFadeOut638443.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5 });
        }

        /// <summary>
        /// Target, time, fade flag, plus seven request ids.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6) {
            return (uint)INTERNAL_resumeBeforeFadeOut638444.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6 });
        }

        /// <summary>
        /// Eleven arguments: target, time, fade flag and eight request ids, the most any wrapper
        /// here passes.
        /// </summary>
        public static uint resumeBeforeFadeOut(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6, uint request_id7) {
            return (uint)INTERNAL_resumeBeforeFadeOut638445.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6, request_id7 });
        }

        /// <summary>
        /// This mirrors resumeBeforeFadeOut argument for argument and reaches a different target
        /// method.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0) {
            return (uint)INTERNAL_resumeBeforeStopped638446.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0 });
        }

        /// <summary>
        /// Target, time, fade flag, plus two request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1) {
            return (uint)INTERNAL_resumeBeforeStopped638447.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1 });
        }

        /// <summary>
        /// Target, time, fade flag, plus three request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2) {
            return (uint)INTERNAL_resumeBeforeStopped638448.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2 });
        }

        /// <summary>
        /// Target, time, fade flag, plus four request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3) {
            return (uint)INTERNAL_resumeBeforeStopped638449.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3 });
        }

        /// <summary>
        /// Target, time, fade flag, plus five request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4) {
            return (uint)INTERNAL_resumeBeforeStopped638450.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4 });
        }

        /// <summary>
        /// Target, time, fade flag, plus six request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5) {
            return (uint)INTERNAL_resumeBeforeStopped638451.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5 });
        }

        /// <summary>
        /// Target, time, fade flag, plus seven request ids.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6) {
            return (uint)INTERNAL_resumeBeforeStopped638452.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6 });
        }

        /// <summary>
        /// Target, time, fade flag, plus eight request ids, the largest overload in this group.
        /// </summary>
        public static uint resumeBeforeStopped(uint target_request_id, float time_sec, bool fade, uint request_id0, uint request_id1, uint request_id2, uint request_id3, uint request_id4, uint request_id5, uint request_id6, uint request_id7) {
            return (uint)INTERNAL_resumeBeforeStopped638453.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, time_sec, fade, request_id0, request_id1, request_id2, request_id3, request_id4, request_id5, request_id6, request_id7 });
        }

        /// <summary>
        /// Forwards target_request_id then request_id. cancelResumeEveryBar takes the same pair in
        /// the same order.
        /// </summary>
        public static uint resumeEveryBar(uint target_request_id, uint request_id) {
            return (uint)INTERNAL_resumeEveryBar638454.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id });
        }

        /// <summary>
        /// The beat counterpart, with the same argument order. It pairs with cancelResumeEveryBeat.
        /// </summary>
        public static uint resumeEveryBeat(uint target_request_id, uint request_id) {
            return (uint)INTERNAL_resumeEveryBeat638455.InvokeBoxed(typeof(uint), null, new object[] { target_request_id, request_id });
        }

        /// <summary>
        /// Takes only the request id. cancelRewind has the identical shape.
        /// </summary>
        public static uint rewind(uint request_id) {
            return (uint)INTERNAL_rewind638456.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// The seek time is a float, which has a 24-bit significand. Near 3600 seconds, adjacent
        /// float values are 2^-12, about 0.000244, seconds apart, so finer positions there round to
        /// the nearest step. seekSample takes a uint sample index instead.
        /// </summary>
        public static uint seek(uint request_id, float seek_time_sec) {
            return (uint)INTERNAL_seek638457.InvokeBoxed(typeof(uint), null, new object[] { request_id, seek_time_sec });
        }

        /// <summary>
        /// The sample position is a uint, from 0 to 4294967295. An int variable needs an explicit
        /// cast, and in the default unchecked context, (uint)(-1) becomes 4294967295.
        /// </summary>
        public static uint seekSample(uint request_id, uint seek_time_sample) {
            return (uint)INTERNAL_seekSample638458.InvokeBoxed(typeof(uint), null, new object[] { request_id, seek_time_sample });
        }

        /// <summary>
        /// Takes only the float q, with no bus or request id. setBusPropagationLpfQ and
        /// setPropagationLpfQ take an id first.
        /// </summary>
        public static uint setAllBusPropagationLpfQ(float q) {
            return (uint)INTERNAL_setAllBusPropagationLpfQ638459.InvokeBoxed(typeof(uint), null, new object[] { q });
        }

        /// <summary>
        /// bus_id is always the last argument of setBusAndPlay. setBusAndPlay(src, 0, bus) uses the
        /// literal 0, which prefers uint to float. That selects the three-uint overload, treating
        /// src as request_id and 0 as source_id. Pass 0f to reach the seek overload.
        /// </summary>
        public static uint setBusAndPlay(uint source_id, uint bus_id) {
            return (uint)INTERNAL_setBusAndPlay638460.InvokeBoxed(typeof(uint), null, new object[] { source_id, bus_id });
        }

        /// <summary>
        /// Reached when the middle argument is a float, or an int variable that has no implicit
        /// conversion to uint.
        /// </summary>
        public static uint setBusAndPlay(uint source_id, float seek_time_sec, uint bus_id) {
            return (uint)INTERNAL_setBusAndPlay638461.InvokeBoxed(typeof(uint), null, new object[] { source_id, seek_time_sec, bus_id });
        }

        /// <summary>
        /// Three uints: request_id, source_id, bus_id. Any non-negative integer literal in the
        /// middle position lands here rather than in the seek overload.
        /// </summary>
        public static uint setBusAndPlay(uint request_id, uint source_id, uint bus_id) {
            return (uint)INTERNAL_setBusAndPlay638462.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, bus_id });
        }

        /// <summary>
        /// The four-argument version. The seek time sits between the source and the bus ids.
        /// </summary>
        public static uint setBusAndPlay(uint request_id, uint source_id, float seek_time_sec, uint bus_id) {
            return (uint)INTERNAL_setBusAndPlay638463.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, seek_time_sec, bus_id });
        }

        /// <summary>
        /// Takes the bus id, a uint placement index and the bool. The index is forwarded unchecked,
        /// so its valid range is whatever the target method accepts.
        /// </summary>
        public static uint setBusEffectEnable(uint bus_id, uint placement_index, bool enable) {
            return (uint)INTERNAL_setBusEffectEnable638464.InvokeBoxed(typeof(uint), null, new object[] { bus_id, placement_index, enable });
        }

        /// <summary>
        /// With four arguments, the first uint is a source_id, followed by fade time, volume and
        /// bus. Adding a leading request_id gives the five-argument overload below.
        /// </summary>
        public static uint setBusFadeInAndPlay(uint source_id, float fade_time_sec, float volume_db, uint bus_id) {
            return (uint)INTERNAL_setBusFadeInAndPlay638465.InvokeBoxed(typeof(uint), null, new object[] { source_id, fade_time_sec, volume_db, bus_id });
        }

        /// <summary>
        /// The five-argument shape (uint, uint, float, float, uint) competes with (uint, float,
        /// float, float, uint). A call like setBusFadeInAndPlay(src, 2, 1.5f, 0f, bus) has the int
        /// constant 2 in the second slot, which prefers uint, so it binds here with src as
        /// request_id and 2 as source_id.
        /// </summary>
        public static uint setBusFadeInAndPlay(uint request_id, uint source_id, float fade_time_sec, float volume_db, uint bus_id) {
            return (uint)INTERNAL_setBusFadeInAndPlay638466.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, fade_time_sec, volume_db, bus_id });
        }

        /// <summary>
        /// Reached only when the second argument is a float, which is then the seek time. Write 2f
        /// rather than 2 to mean a seek of two seconds.
        /// </summary>
        public static uint setBusFadeInAndPlay(uint source_id, float seek_time_sec, float fade_time_sec, float volume_db, uint bus_id) {
            return (uint)INTERNAL_setBusFadeInAndPlay638467.InvokeBoxed(typeof(uint), null, new object[] { source_id, seek_time_sec, fade_time_sec, volume_db, bus_id });
        }

        /// <summary>
        /// Six arguments: request_id, source_id, seek time, fade time, volume and bus id. No other
        /// overload has six parameters.
        /// </summary>
        public static uint setBusFadeInAndPlay(uint request_id, uint source_id, float seek_time_sec, float fade_time_sec, float volume_db, uint bus_id) {
            return (uint)INTERNAL_setBusFadeInAndPlay638468.InvokeBoxed(typeof(uint), null, new object[] { request_id, source_id, seek_time_sec, fade_time_sec, volume_db, bus_id });
        }

        /// <summary>
        /// Forwards bus_id, parent_id and the volume. Both ids are uint, so their order decides
        /// which is which.
        /// </summary>
        public static uint setBusInteractiveVolume(uint bus_id, uint parent_id, float propagation_volume_db) {
            return (uint)INTERNAL_setBusInteractiveVolume638469.InvokeBoxed(typeof(uint), null, new object[] { bus_id, parent_id, propagation_volume_db });
        }

        /// <summary>
        /// Passes the vec3 in the argument array as it is. setSourcePosition does the same for a
        /// request id instead of a bus id.
        /// </summary>
        public static uint setBusPosition(uint bus_id, vec3 position) {
            return (uint)INTERNAL_setBusPosition638470.InvokeBoxed(typeof(uint), null, new object[] { bus_id, position });
        }

        /// <summary>
        /// The bus-level setter for propagation volume and freq, with volume first and freq second.
        /// setPropagation has the same order for requests.
        /// </summary>
        public static uint setBusPropagation(uint bus_id, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_setBusPropagation638471.InvokeBoxed(typeof(uint), null, new object[] { bus_id, propagation_volume_db, freq });
        }

        /// <summary>
        /// The leading uint is named request_id but fills the single UInt32 slot of
        /// setBusPropagationLpfQ(UInt32, Single). The float q follows.
        /// </summary>
        public static uint setBusPropagationLpfQ(uint request_id, float q) {
            return (uint)INTERNAL_setBusPropagationLpfQ638472.InvokeBoxed(typeof(uint), null, new object[] { request_id, q });
        }

        /// <summary>
        /// Takes a bool is_solo, so one method both sets and clears solo. Muting, by contrast, uses
        /// the separate muteBus and unmuteBus methods.
        /// </summary>
        public static uint setBusSolo(uint bus_id, bool is_solo) {
            return (uint)INTERNAL_setBusSolo638473.InvokeBoxed(typeof(uint), null, new object[] { bus_id, is_solo });
        }

        /// <summary>
        /// The bus volume float is forwarded unchanged. No conversion or clamping happens in this
        /// wrapper.
        /// </summary>
        public static uint setBusVolume(uint bus_id, float volume_db) {
            return (uint)INTERNAL_setBusVolume638474.InvokeBoxed(typeof(uint), null, new object[] { bus_id, volume_db });
        }

        /// <summary>
        /// setCoordinateTypeLocal and setCoordinateTypeWorld each take only the request id. The
        /// target method chosen decides the coordinate type.
        /// </summary>
        public static uint setCoordinateTypeLocal(uint request_id) {
            return (uint)INTERNAL_setCoordinateTypeLocal638475.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        public static uint setCoordinateTypeWorld(uint request_id) {
            return (uint)INTERNAL_setCoordinateTypeWorld638476.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// The delay is a uint sample count here and a float in setDelaySec. The two are separate
        /// target methods, not overloads, so a literal cannot switch between them.
        /// </summary>
        public static uint setDelaySample(uint request_id, uint delay_sample) {
            return (uint)INTERNAL_setDelaySample638477.InvokeBoxed(typeof(uint), null, new object[] { request_id, delay_sample });
        }

        /// <summary>
        /// The float delay is forwarded unchanged. An int argument converts implicitly to float.
        /// </summary>
        public static uint setDelaySec(uint request_id, float delay_sec) {
            return (uint)INTERNAL_setDelaySec638478.InvokeBoxed(typeof(uint), null, new object[] { request_id, delay_sec });
        }

        /// <summary>
        /// The DistType value is boxed as that enum type, matching the signature's
        /// via.audiorender.fx.distortion.DistType. An integer literal other than 0 would need an
        /// explicit cast to DistType.
        /// </summary>
        public static uint setDistortionDistType(uint effect_id, DistType dist_type_number) {
            return (uint)INTERNAL_setDistortionDistType638479.InvokeBoxed(typeof(uint), null, new object[] { effect_id, dist_type_number });
        }

        /// <summary>
        /// The distortion setters each take an effect_id and one float. Gain, mix amount and output
        /// gain go to separate target methods.
        /// </summary>
        public static uint setDistortionGainDb(uint effect_id, float gain_db) {
            return (uint)INTERNAL_setDistortionGainDb638480.InvokeBoxed(typeof(uint), null, new object[] { effect_id, gain_db });
        }

        public static uint setDistortionMixAmount(uint effect_id, float mix_amount) {
            return (uint)INTERNAL_setDistortionMixAmount638481.InvokeBoxed(typeof(uint), null, new object[] { effect_id, mix_amount });
        }

        public static uint setDistortionOutputGainDb(uint effect_id, float output_gain_db) {
            return (uint)INTERNAL_setDistortionOutputGainDb638482.InvokeBoxed(typeof(uint), null, new object[] { effect_id, output_gain_db });
        }

        /// <summary>
        /// The EffectBaseResourceHolder reference is placed in the argument array as given. This
        /// wrapper does not check it for null.
        /// </summary>
        public static uint setInsertEffect(uint request_id, EffectBaseResourceHolder hdl) {
            return (uint)INTERNAL_setInsertEffect638483.InvokeBoxed(typeof(uint), null, new object[] { request_id, hdl });
        }

        /// <summary>
        /// The same shape as setBusInteractiveVolume, with request_id in the first slot. The third
        /// float, as there, is named propagation_volume_db.
        /// </summary>
        public static uint setInteractiveVolume(uint request_id, uint parent_id, float propagation_volume_db) {
            return (uint)INTERNAL_setInteractiveVolume638484.InvokeBoxed(typeof(uint), null, new object[] { request_id, parent_id, propagation_volume_db });
        }

        /// <summary>
        /// Sets or clears muting for one request with a bool. Unlike muteBus and unmuteBus, this is
        /// one method rather than a pair.
        /// </summary>
        public static uint setIsMuteObject(uint request_id, bool is_mute) {
            return (uint)INTERNAL_setIsMuteObject638485.InvokeBoxed(typeof(uint), null, new object[] { request_id, is_mute });
        }

        /// <summary>
        /// listener_index is a uint, followed by a vec3 position and a Quaternion rotation. All
        /// three go into the argument array in that order.
        /// </summary>
        public static uint setListenerPositionRotation(uint listener_index, vec3 position, Quaternion rotation) {
            return (uint)INTERNAL_setListenerPositionRotation638486.InvokeBoxed(typeof(uint), null, new object[] { listener_index, position, rotation });
        }

        /// <summary>
        /// The MixerResourceHolder reference is forwarded as given. clearMixer takes no arguments.
        /// </summary>
        public static uint setMixer(MixerResourceHolder hdl) {
            return (uint)INTERNAL_setMixer638487.InvokeBoxed(typeof(uint), null, new object[] { hdl });
        }

        /// <summary>
        /// The multi-band EQ setters take effect_id, then a uint unit_index, then one float. The
        /// index is not range-checked here.
        /// </summary>
        public static uint setMultiBandEqFrequency(uint effect_id, uint unit_index, float freq) {
            return (uint)INTERNAL_setMultiBandEqFrequency638488.InvokeBoxed(typeof(uint), null, new object[] { effect_id, unit_index, freq });
        }

        /// <summary>
        /// Same layout as the frequency setter. The float is the gain.
        /// </summary>
        public static uint setMultiBandEqGainDb(uint effect_id, uint unit_index, float gain_db) {
            return (uint)INTERNAL_setMultiBandEqGainDb638489.InvokeBoxed(typeof(uint), null, new object[] { effect_id, unit_index, gain_db });
        }

        /// <summary>
        /// Same layout again. The float is the q value.
        /// </summary>
        public static uint setMultiBandEqQ(uint effect_id, uint unit_index, float q) {
            return (uint)INTERNAL_setMultiBandEqQ638490.InvokeBoxed(typeof(uint), null, new object[] { effect_id, unit_index, q });
        }

        /// <summary>
        /// Takes only the request id. setMultiPanEnable adds a byte count.
        /// </summary>
        public static uint setMultiPanDisable(uint request_id) {
            return (uint)INTERNAL_setMultiPanDisable638491.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// count is a byte, limited to 0 through 255. In the default unchecked context, (byte)300
        /// becomes 44, so a larger int silently wraps before it reaches the target method.
        /// </summary>
        public static uint setMultiPanEnable(uint request_id, byte count) {
            return (uint)INTERNAL_setMultiPanEnable638492.InvokeBoxed(typeof(uint), null, new object[] { request_id, count });
        }

        /// <summary>
        /// Takes only a bool, with no request or bus id. The mute applies to whatever the target
        /// method scopes it to.
        /// </summary>
        public static uint setMuteObjectBasedAudioManager(bool is_mute) {
            return (uint)INTERNAL_setMuteObjectBasedAudioManager638493.InvokeBoxed(typeof(uint), null, new object[] { is_mute });
        }

        /// <summary>
        /// Takes only the master volume float, with no id.
        /// </summary>
        public static uint setObjectBasedAudioManagerMasterVolume(float volume_db) {
            return (uint)INTERNAL_setObjectBasedAudioManagerMasterVolume638494.InvokeBoxed(typeof(uint), null, new object[] { volume_db });
        }

        /// <summary>
        /// Forwards request_id and the float volume unchanged.
        /// </summary>
        public static uint setObjectVolume(uint request_id, float volume_db) {
            return (uint)INTERNAL_setObjectVolume638495.InvokeBoxed(typeof(uint), null, new object[] { request_id, volume_db });
        }

        /// <summary>
        /// The three setPan overloads differ in argument count: one, two or three floats after the
        /// request id. The values are forwarded without conversion, so a degree value reaches the
        /// target method unchanged.
        /// </summary>
        public static uint setPan(uint request_id, float horizontal_angles_rad) {
            return (uint)INTERNAL_setPan638496.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad });
        }

        /// <summary>
        /// Two floats: horizontal then vertical angle.
        /// </summary>
        public static uint setPan(uint request_id, float horizontal_angles_rad, float vertical_angles_rad) {
            return (uint)INTERNAL_setPan638497.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad, vertical_angles_rad });
        }

        /// <summary>
        /// Three floats: horizontal angle, vertical angle and distance.
        /// </summary>
        public static uint setPan(uint request_id, float horizontal_angles_rad, float vertical_angles_rad, float distance) {
            return (uint)INTERNAL_setPan638498.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad, vertical_angles_rad, distance });
        }

        /// <summary>
        /// setPan2ch starts with two horizontal angles and adds an optional vertical angle and
        /// distance, so its overloads have two to four floats.
        /// </summary>
        public static uint setPan2ch(uint request_id, float horizontal_angles_rad_0, float horizontal_angles_rad_1) {
            return (uint)INTERNAL_setPan2ch638499.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad_0, horizontal_angles_rad_1 });
        }

        /// <summary>
        /// Adds the vertical angle after the two horizontal angles.
        /// </summary>
        public static uint setPan2ch(uint request_id, float horizontal_angles_rad_0, float horizontal_angles_rad_1, float vertical_angles_rad) {
            return (uint)INTERNAL_setPan2ch638500.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad_0, horizontal_angles_rad_1, vertical_angles_rad });
        }

        /// <summary>
        /// The longest setPan2ch overload, with a distance after the vertical angle.
        /// </summary>
        public static uint setPan2ch(uint request_id, float horizontal_angles_rad_0, float horizontal_angles_rad_1, float vertical_angles_rad, float distance) {
            return (uint)INTERNAL_setPan2ch638501.InvokeBoxed(typeof(uint), null, new object[] { request_id, horizontal_angles_rad_0, horizontal_angles_rad_1, vertical_angles_rad, distance });
        }

        /// <summary>
        /// The three pan-type setters take only a request id each. Which target method is called
        /// decides the pan type.
        /// </summary>
        public static uint setPanTypeAngle(uint request_id) {
            return (uint)INTERNAL_setPanTypeAngle638502.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        public static uint setPanTypePosition(uint request_id) {
            return (uint)INTERNAL_setPanTypePosition638503.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        public static uint setPanTypeSphericalHarmonics(uint request_id) {
            return (uint)INTERNAL_setPanTypeSphericalHarmonics638504.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// cent is a signed int, so negative shifts can be passed directly. The two frequency
        /// setters below take unsigned uint values instead.
        /// </summary>
        public static uint setPicolaPitchShiftCent(uint effect_id, int cent) {
            return (uint)INTERNAL_setPicolaPitchShiftCent638505.InvokeBoxed(typeof(uint), null, new object[] { effect_id, cent });
        }

        /// <summary>
        /// The freq value is a uint here. A negative int variable cast to uint wraps: (uint)(-1) is
        /// 4294967295.
        /// </summary>
        public static uint setPicolaPitchShiftMaxFreq(uint effect_id, uint freq) {
            return (uint)INTERNAL_setPicolaPitchShiftMaxFreq638506.InvokeBoxed(typeof(uint), null, new object[] { effect_id, freq });
        }

        /// <summary>
        /// Same shape as the max-frequency setter, with effect_id and then a uint freq.
        /// </summary>
        public static uint setPicolaPitchShiftMinFreq(uint effect_id, uint freq) {
            return (uint)INTERNAL_setPicolaPitchShiftMinFreq638507.InvokeBoxed(typeof(uint), null, new object[] { effect_id, freq });
        }

        /// <summary>
        /// pitch_cent is a short, from -32768 through 32767. An int variable needs an explicit
        /// cast, and in an unchecked context, (short)40000 becomes -25536.
        /// </summary>
        public static uint setPitch(uint request_id, short pitch_cent) {
            return (uint)INTERNAL_setPitch638508.InvokeBoxed(typeof(uint), null, new object[] { request_id, pitch_cent });
        }

        /// <summary>
        /// The ratio is a float forwarded unchanged. This is a separate target method from
        /// setPitch, not an overload.
        /// </summary>
        public static uint setPitchByRatio(uint request_id, float pitch_ratio) {
            return (uint)INTERNAL_setPitchByRatio638509.InvokeBoxed(typeof(uint), null, new object[] { request_id, pitch_ratio });
        }

        /// <summary>
        /// The request-level counterpart of setBusPropagation. Volume comes before freq.
        /// </summary>
        public static uint setPropagation(uint request_id, float propagation_volume_db, float freq) {
            return (uint)INTERNAL_setPropagation638510.InvokeBoxed(typeof(uint), null, new object[] { request_id, propagation_volume_db, freq });
        }

        /// <summary>
        /// The q value for one request. setAllBusPropagationLpfQ takes q without any id.
        /// </summary>
        public static uint setPropagationLpfQ(uint request_id, float q) {
            return (uint)INTERNAL_setPropagationLpfQ638511.InvokeBoxed(typeof(uint), null, new object[] { request_id, q });
        }

        /// <summary>
        /// Forwards request_id, bus_id and send_volume_db. setSendingBusVolumeSilent takes the same
        /// two ids without a volume.
        /// </summary>
        public static uint setSendingBusVolume(uint request_id, uint bus_id, float send_volume_db) {
            return (uint)INTERNAL_setSendingBusVolume638512.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, send_volume_db });
        }

        /// <summary>
        /// Takes just the two ids, in the same order as setSendingBusVolume.
        /// </summary>
        public static uint setSendingBusVolumeSilent(uint request_id, uint bus_id) {
            return (uint)INTERNAL_setSendingBusVolumeSilent638513.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id });
        }

        /// <summary>
        /// Each reverb setter takes an effect_id and one float. Density, dry volume, hf, pre-delay,
        /// reverb time and wet volume each reach their own target method.
        /// </summary>
        public static uint setSimpleFdnReverbDensity(uint effect_id, float density) {
            return (uint)INTERNAL_setSimpleFdnReverbDensity638514.InvokeBoxed(typeof(uint), null, new object[] { effect_id, density });
        }

        /// <summary>
        /// Forwards effect_id and the dry volume float.
        /// </summary>
        public static uint setSimpleFdnReverbDryVolumeDb(uint effect_id, float dry_volume_db) {
            return (uint)INTERNAL_setSimpleFdnReverbDryVolumeDb638515.InvokeBoxed(typeof(uint), null, new object[] { effect_id, dry_volume_db });
        }

        /// <summary>
        /// Forwards effect_id and the hf float.
        /// </summary>
        public static uint setSimpleFdnReverbHf(uint effect_id, float hf) {
            return (uint)INTERNAL_setSimpleFdnReverbHf638516.InvokeBoxed(typeof(uint), null, new object[] { effect_id, hf });
        }

        /// <summary>
        /// Forwards effect_id and the pre-delay float.
        /// </summary>
        public static uint setSimpleFdnReverbPreDelay(uint effect_id, float pre_delay) {
            return (uint)INTERNAL_setSimpleFdnReverbPreDelay638517.InvokeBoxed(typeof(uint), null, new object[] { effect_id, pre_delay });
        }

        /// <summary>
        /// Forwards effect_id and the reverb time float.
        /// </summary>
        public static uint setSimpleFdnReverbReverbTime(uint effect_id, float reverb_time) {
            return (uint)INTERNAL_setSimpleFdnReverbReverbTime638518.InvokeBoxed(typeof(uint), null, new object[] { effect_id, reverb_time });
        }

        /// <summary>
        /// Forwards effect_id and the wet volume float.
        /// </summary>
        public static uint setSimpleFdnReverbWetVolumeDb(uint effect_id, float wet_volume_db) {
            return (uint)INTERNAL_setSimpleFdnReverbWetVolumeDb638519.InvokeBoxed(typeof(uint), null, new object[] { effect_id, wet_volume_db });
        }

        /// <summary>
        /// The vec3 position is placed in the argument array as given, after the request id.
        /// </summary>
        public static uint setSourcePosition(uint request_id, vec3 position) {
            return (uint)INTERNAL_setSourcePosition638520.InvokeBoxed(typeof(uint), null, new object[] { request_id, position });
        }

        /// <summary>
        /// The _System.Single_Array1D object is forwarded as the second argument. Its length is not
        /// checked here.
        /// </summary>
        public static uint setSphericalHarmonics(uint request_id, _System.Single_Array1D spherical_harmonics) {
            return (uint)INTERNAL_setSphericalHarmonics638521.InvokeBoxed(typeof(uint), null, new object[] { request_id, spherical_harmonics });
        }

        /// <summary>
        /// setVolume forwards a float volume. setVolumeSilent takes no volume and reaches a
        /// separate target method.
        /// </summary>
        public static uint setVolume(uint request_id, float volume_db) {
            return (uint)INTERNAL_setVolume638522.InvokeBoxed(typeof(uint), null, new object[] { request_id, volume_db });
        }

        /// <summary>
        /// Takes only the request id.
        /// </summary>
        public static uint setVolumeSilent(uint request_id) {
            return (uint)INTERNAL_setVolumeSilent638523.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// Forwards bus_id and the skip_silent bool. stopGetWaveOnBus takes the bus id alone.
        /// </summary>
        public static uint startGetWaveOnBus(uint bus_id, bool skip_silent) {
            return (uint)INTERNAL_startGetWaveOnBus638524.InvokeBoxed(typeof(uint), null, new object[] { bus_id, skip_silent });
        }

        /// <summary>
        /// bus_id, the OutputPortType enum and the signed user_id are forwarded in that order.
        /// stopOutputPort takes exactly the same three values.
        /// </summary>
        public static uint startOutputPort(uint bus_id, OutputPortType port_type, int user_id) {
            return (uint)INTERNAL_startOutputPort638525.InvokeBoxed(typeof(uint), null, new object[] { bus_id, port_type, user_id });
        }

        /// <summary>
        /// Takes a bus_id and a vibration wave index. stopOutputVibrationPort takes only the index,
        /// so stopping does not repeat the bus.
        /// </summary>
        public static uint startOutputVibrationPort(uint bus_id, uint vibration_wave_index) {
            return (uint)INTERNAL_startOutputVibrationPort638526.InvokeBoxed(typeof(uint), null, new object[] { bus_id, vibration_wave_index });
        }

        /// <summary>
        /// Two uints: request then bus. The three-argument overload adds a send volume. Because the
        /// counts differ, there is no literal ambiguity.
        /// </summary>
        public static uint startSendingBus(uint request_id, uint bus_id) {
            return (uint)INTERNAL_startSendingBus638527.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id });
        }

        /// <summary>
        /// Adds the float send volume after the two ids.
        /// </summary>
        public static uint startSendingBus(uint request_id, uint bus_id, float send_volume_db) {
            return (uint)INTERNAL_startSendingBus638528.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id, send_volume_db });
        }

        /// <summary>
        /// Takes only the request id. stopAll takes none and passes a null argument array.
        /// </summary>
        public static uint stop(uint request_id) {
            return (uint)INTERNAL_stop638529.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// Passes a null argument array, as the other zero-parameter wrappers do.
        /// </summary>
        public static uint stopAll() {
            return (uint)INTERNAL_stopAll638530.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// The request id comes first, then bar and beat. This differs from resumeBarBeat and
        /// cancelResumeBarBeat, where the request id comes last.
        /// </summary>
        public static uint stopBarBeat(uint request_id, uint bar, uint beat) {
            return (uint)INTERNAL_stopBarBeat638531.InvokeBoxed(typeof(uint), null, new object[] { request_id, bar, beat });
        }

        /// <summary>
        /// Takes only the bus id.
        /// </summary>
        public static uint stopGetWaveOnBus(uint bus_id) {
            return (uint)INTERNAL_stopGetWaveOnBus638532.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        /// <summary>
        /// Forwards request_id then marker. It is the no-fade counterpart of fadeOutAndStopMarker's
        /// arguments.
        /// </summary>
        public static uint stopMarker(uint request_id, uint marker) {
            return (uint)INTERNAL_stopMarker638533.InvokeBoxed(typeof(uint), null, new object[] { request_id, marker });
        }

        /// <summary>
        /// Takes only the request id.
        /// </summary>
        public static uint stopNextBar(uint request_id) {
            return (uint)INTERNAL_stopNextBar638534.InvokeBoxed(typeof(uint), null, new object[] { request_id });
        }

        /// <summary>
        /// Same three arguments as startOutputPort, in the same order.
        /// </summary>
        public static uint stopOutputPort(uint bus_id, OutputPortType port_type, int user_id) {
            return (uint)INTERNAL_stopOutputPort638535.InvokeBoxed(typeof(uint), null, new object[] { bus_id, port_type, user_id });
        }

        /// <summary>
        /// Only the vibration wave index is forwarded, with no bus id.
        /// </summary>
        public static uint stopOutputVibrationPort(uint vibration_wave_index) {
            return (uint)INTERNAL_stopOutputVibrationPort638536.InvokeBoxed(typeof(uint), null, new object[] { vibration_wave_index });
        }

        /// <summary>
        /// stopSendingBus and stopSendingBusInternal have identical C# and runtime signatures. Only
        /// the field used decides which target method runs.
        /// </summary>
        public static uint stopSendingBus(uint request_id, uint bus_id) {
            return (uint)INTERNAL_stopSendingBus638537.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id });
        }

        /// <summary>
        /// Forwards request_id then bus_id to the Internal-named target method.
        /// </summary>
        public static uint stopSendingBusInternal(uint request_id, uint bus_id) {
            return (uint)INTERNAL_stopSendingBusInternal638538.InvokeBoxed(typeof(uint), null, new object[] { request_id, bus_id });
        }

        /// <summary>
        /// Takes only the bus id. It is the counterpart of muteBus.
        /// </summary>
        public static uint unmuteBus(uint bus_id) {
            return (uint)INTERNAL_unmuteBus638539.InvokeBoxed(typeof(uint), null, new object[] { bus_id });
        }

        /// <summary>
        /// Forwards request_id and a new uint priority. The priority argument fills the same uint
        /// role as the last argument of addToObjectBasedAudioManager and playObjectBasedAudio.
        /// </summary>
        public static uint updateObjectPriority(uint request_id, uint priority) {
            return (uint)INTERNAL_updateObjectPriority638540.InvokeBoxed(typeof(uint), null, new object[] { request_id, priority });
        }
    }
}
