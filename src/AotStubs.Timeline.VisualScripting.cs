/*
 * Keeps UnityEngine.Object operator uses and closed StaticFunctionInvoker types referenced in the
 * build, so that managed code stripping and ahead-of-time compilation have them to keep; nothing
 * it computes is returned to a caller. Each Preserve-marked static method of the partial AotStubs
 * class has the same shape: it declares null UnityEngine.Object locals, applies ==, != or the bool
 * conversion to them, then builds a StaticFunctionInvoker closed over that operator's signature
 * and calls Invoke on it twice. Because every local is typed UnityEngine.Object, each operator use
 * binds to UnityEngine.Object's own operators, whatever type the method name mentions. The methods
 * take no parameters and share no state, so they need no call order.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Named for equality on a MarkerTrack, but both operands are declared as
        /// UnityEngine.Object, so C# overload resolution binds == by that static type and picks
        /// UnityEngine.Object's operator. The Preserve attribute keeps this method from being
        /// removed by managed code stripping, even though no shown code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object lhsMarkerTrackOptEquality = null;
            UnityEngine.Object rhsMarkerTrackOptEquality = null;
            // Both operands are null, so UnityEngine.Object's == returns true here; what the line
            // contributes is the reference to the operator, not the value.
            var resultMarkerTrackOptEquality = lhsMarkerTrackOptEquality == rhsMarkerTrackOptEquality;
        
            // The type arguments copy the operator's signature, two UnityEngine.Object operands
            // and a bool result, so naming this closed generic type ties that exact instantiation
            // into the build. The constructor receives a null argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodMarkerTrackOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument sits where a target instance would go and is null because
            // operators are static; the two operands follow in the same left-then-right order as
            // the comparison above.
            methodMarkerTrackOptEquality.Invoke(null, lhsMarkerTrackOptEquality, rhsMarkerTrackOptEquality);
            // This call passes the target alone, so the Invoke form without operands is referenced
            // as well; both calls go to the same invoker instance.
            methodMarkerTrackOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Mirror of the MarkerTrack equality method for !=: the same UnityEngine.Object operands
        /// and the same three-type invoker, with the inequality operator in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object lhsMarkerTrackOptInequality = null;
            UnityEngine.Object rhsMarkerTrackOptInequality = null;
            // For two null operands UnityEngine.Object's != gives false, the negation of the true
            // that == gives for the same pair.
            var resultMarkerTrackOptInequality = lhsMarkerTrackOptInequality != rhsMarkerTrackOptInequality;
        
            // Operator != has the same (Object, Object) to bool shape as ==, so the same closed
            // invoker type is named again.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodMarkerTrackOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodMarkerTrackOptInequality.Invoke(null, lhsMarkerTrackOptInequality, rhsMarkerTrackOptInequality);
            // Target-only call, matching the second call in the equality method.
            methodMarkerTrackOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Covers the bool conversion for SignalAsset. The single operand is a UnityEngine.Object
        /// local, so the cast binds to UnityEngine.Object's implicit bool operator, and the invoker
        /// takes one operand where the comparison methods take two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object lhsSignalAssetOptImplicit = null;
            // The explicit cast still runs the implicit operator; a null reference converts to
            // false, the same answer a destroyed object gives.
            var resultSignalAssetOptImplicit = (bool)lhsSignalAssetOptImplicit;
        
            // Two type arguments, operand and result, match the one-parameter conversion from
            // UnityEngine.Object to bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodSignalAssetOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target for the static operator, then the one value to convert.
            methodSignalAssetOptImplicit.Invoke(null, lhsSignalAssetOptImplicit);
            // Target-only call, so the operand-free Invoke form of this two-type invoker is
            // referenced too.
            methodSignalAssetOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SignalAsset, same shape as the MarkerTrack version; the declared type of
        /// the locals, not the method name, decides which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object lhsSignalAssetOptEquality = null;
            UnityEngine.Object rhsSignalAssetOptEquality = null;
            // null == null evaluates to true under UnityEngine.Object's operator.
            var resultSignalAssetOptEquality = lhsSignalAssetOptEquality == rhsSignalAssetOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalAssetOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed left then right, in the order used by the comparison above.
            methodSignalAssetOptEquality.Invoke(null, lhsSignalAssetOptEquality, rhsSignalAssetOptEquality);
            methodSignalAssetOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SignalAsset; swapping == for != is the only change from the method before
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object lhsSignalAssetOptInequality = null;
            UnityEngine.Object rhsSignalAssetOptInequality = null;
            // Two null operands make != false.
            var resultSignalAssetOptInequality = lhsSignalAssetOptInequality != rhsSignalAssetOptInequality;
        
            // Same closed invoker type as the equality methods, since both operators share one
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalAssetOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodSignalAssetOptInequality.Invoke(null, lhsSignalAssetOptInequality, rhsSignalAssetOptInequality);
            methodSignalAssetOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for SignalEmitter, built like the SignalAsset conversion: one
        /// UnityEngine.Object operand, one bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object lhsSignalEmitterOptImplicit = null;
            // A null operand converts to false.
            var resultSignalEmitterOptImplicit = (bool)lhsSignalEmitterOptImplicit;
        
            // Object to bool instantiation, the two-type form used by every conversion method
            // here.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodSignalEmitterOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodSignalEmitterOptImplicit.Invoke(null, lhsSignalEmitterOptImplicit);
            // The second call leaves out the operand and passes only the null target.
            methodSignalEmitterOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SignalEmitter through UnityEngine.Object operands, so UnityEngine.Object's
        /// == is the operator referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object lhsSignalEmitterOptEquality = null;
            UnityEngine.Object rhsSignalEmitterOptEquality = null;
            // Yields true for the two nulls.
            var resultSignalEmitterOptEquality = lhsSignalEmitterOptEquality == rhsSignalEmitterOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalEmitterOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands.
            methodSignalEmitterOptEquality.Invoke(null, lhsSignalEmitterOptEquality, rhsSignalEmitterOptEquality);
            methodSignalEmitterOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SignalEmitter, with the same operand types and invoker type as its
        /// equality counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object lhsSignalEmitterOptInequality = null;
            UnityEngine.Object rhsSignalEmitterOptInequality = null;
            // Yields false for the two nulls.
            var resultSignalEmitterOptInequality = lhsSignalEmitterOptInequality != rhsSignalEmitterOptInequality;
        
            // Closed over the (Object, Object) to bool signature shared by == and !=.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalEmitterOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodSignalEmitterOptInequality.Invoke(null, lhsSignalEmitterOptInequality, rhsSignalEmitterOptInequality);
            methodSignalEmitterOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for SignalReceiver; the operand's static type, UnityEngine.Object,
        /// selects the conversion operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object lhsSignalReceiverOptImplicit = null;
            // A null operand gives false.
            var resultSignalReceiverOptImplicit = (bool)lhsSignalReceiverOptImplicit;
        
            // Invoker closed over one UnityEngine.Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodSignalReceiverOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target first, then the value being converted.
            methodSignalReceiverOptImplicit.Invoke(null, lhsSignalReceiverOptImplicit);
            methodSignalReceiverOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SignalReceiver, in the same form as the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object lhsSignalReceiverOptEquality = null;
            UnityEngine.Object rhsSignalReceiverOptEquality = null;
            // true when both sides are null, as in every equality method here.
            var resultSignalReceiverOptEquality = lhsSignalReceiverOptEquality == rhsSignalReceiverOptEquality;
        
            // The three type arguments must keep matching the operand and result types above;
            // changing the locals' type without changing these would leave the invoker describing
            // a different signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalReceiverOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodSignalReceiverOptEquality.Invoke(null, lhsSignalReceiverOptEquality, rhsSignalReceiverOptEquality);
            methodSignalReceiverOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SignalReceiver.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object lhsSignalReceiverOptInequality = null;
            UnityEngine.Object rhsSignalReceiverOptInequality = null;
            // false for the two nulls.
            var resultSignalReceiverOptInequality = lhsSignalReceiverOptInequality != rhsSignalReceiverOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalReceiverOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both null operands are passed after the null target.
            methodSignalReceiverOptInequality.Invoke(null, lhsSignalReceiverOptInequality, rhsSignalReceiverOptInequality);
            methodSignalReceiverOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for SignalTrack, again applied to a UnityEngine.Object local rather than
        /// a SignalTrack one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object lhsSignalTrackOptImplicit = null;
            // Converts null to false through UnityEngine.Object's implicit operator.
            var resultSignalTrackOptImplicit = (bool)lhsSignalTrackOptImplicit;
        
            // Same Object to bool closed type as the other conversion methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodSignalTrackOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodSignalTrackOptImplicit.Invoke(null, lhsSignalTrackOptImplicit);
            methodSignalTrackOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SignalTrack through UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object lhsSignalTrackOptEquality = null;
            UnityEngine.Object rhsSignalTrackOptEquality = null;
            // true for the two nulls.
            var resultSignalTrackOptEquality = lhsSignalTrackOptEquality == rhsSignalTrackOptEquality;
        
            // Closed over two UnityEngine.Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalTrackOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodSignalTrackOptEquality.Invoke(null, lhsSignalTrackOptEquality, rhsSignalTrackOptEquality);
            methodSignalTrackOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SignalTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object lhsSignalTrackOptInequality = null;
            UnityEngine.Object rhsSignalTrackOptInequality = null;
            // false for the two nulls.
            var resultSignalTrackOptInequality = lhsSignalTrackOptInequality != rhsSignalTrackOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodSignalTrackOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then the left and right operands.
            methodSignalTrackOptInequality.Invoke(null, lhsSignalTrackOptInequality, rhsSignalTrackOptInequality);
            methodSignalTrackOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for GroupTrack, following the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object lhsGroupTrackOptImplicit = null;
            // A null reference becomes false.
            var resultGroupTrackOptImplicit = (bool)lhsGroupTrackOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodGroupTrackOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, matching the invoker's single input type.
            methodGroupTrackOptImplicit.Invoke(null, lhsGroupTrackOptImplicit);
            methodGroupTrackOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for GroupTrack; the operator bound is UnityEngine.Object's, fixed by the
        /// locals' declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object lhsGroupTrackOptEquality = null;
            UnityEngine.Object rhsGroupTrackOptEquality = null;
            // true for null against null.
            var resultGroupTrackOptEquality = lhsGroupTrackOptEquality == rhsGroupTrackOptEquality;
        
            // Invoker type argument order is left operand, right operand, result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodGroupTrackOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodGroupTrackOptEquality.Invoke(null, lhsGroupTrackOptEquality, rhsGroupTrackOptEquality);
            methodGroupTrackOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for GroupTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object lhsGroupTrackOptInequality = null;
            UnityEngine.Object rhsGroupTrackOptInequality = null;
            // false for null against null.
            var resultGroupTrackOptInequality = lhsGroupTrackOptInequality != rhsGroupTrackOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodGroupTrackOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodGroupTrackOptInequality.Invoke(null, lhsGroupTrackOptInequality, rhsGroupTrackOptInequality);
            // Target-only call on the same invoker.
            methodGroupTrackOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for PlayableTrack, one UnityEngine.Object operand converted to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object lhsPlayableTrackOptImplicit = null;
            // The cast on a null local evaluates to false.
            var resultPlayableTrackOptImplicit = (bool)lhsPlayableTrackOptImplicit;
        
            // Two-type invoker for the conversion's single operand and bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodPlayableTrackOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodPlayableTrackOptImplicit.Invoke(null, lhsPlayableTrackOptImplicit);
            methodPlayableTrackOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for PlayableTrack, same operands and invoker as the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object lhsPlayableTrackOptEquality = null;
            UnityEngine.Object rhsPlayableTrackOptEquality = null;
            // true when both operands are null.
            var resultPlayableTrackOptEquality = lhsPlayableTrackOptEquality == rhsPlayableTrackOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodPlayableTrackOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null target in left-then-right order.
            methodPlayableTrackOptEquality.Invoke(null, lhsPlayableTrackOptEquality, rhsPlayableTrackOptEquality);
            methodPlayableTrackOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for PlayableTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object lhsPlayableTrackOptInequality = null;
            UnityEngine.Object rhsPlayableTrackOptInequality = null;
            // false when both operands are null.
            var resultPlayableTrackOptInequality = lhsPlayableTrackOptInequality != rhsPlayableTrackOptInequality;
        
            // The != operator shares the equality signature, so this closed type is the same one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodPlayableTrackOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodPlayableTrackOptInequality.Invoke(null, lhsPlayableTrackOptInequality, rhsPlayableTrackOptInequality);
            methodPlayableTrackOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion under the name TimelinePreferences_op_Implicit; the operand is still a
        /// UnityEngine.Object, so the operator bound is the same as in the other conversion
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object lhsTimelinePreferencesOptImplicit = null;
            // Null converts to false.
            var resultTimelinePreferencesOptImplicit = (bool)lhsTimelinePreferencesOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodTimelinePreferencesOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The conversion's one operand follows the null target.
            methodTimelinePreferencesOptImplicit.Invoke(null, lhsTimelinePreferencesOptImplicit);
            methodTimelinePreferencesOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality under the TimelinePreferences name, binding UnityEngine.Object's == through the
        /// locals' type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object lhsTimelinePreferencesOptEquality = null;
            UnityEngine.Object rhsTimelinePreferencesOptEquality = null;
            // true for the two nulls.
            var resultTimelinePreferencesOptEquality = lhsTimelinePreferencesOptEquality == rhsTimelinePreferencesOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodTimelinePreferencesOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands.
            methodTimelinePreferencesOptEquality.Invoke(null, lhsTimelinePreferencesOptEquality, rhsTimelinePreferencesOptEquality);
            methodTimelinePreferencesOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality under the TimelinePreferences name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object lhsTimelinePreferencesOptInequality = null;
            UnityEngine.Object rhsTimelinePreferencesOptInequality = null;
            // false for the two nulls.
            var resultTimelinePreferencesOptInequality = lhsTimelinePreferencesOptInequality != rhsTimelinePreferencesOptInequality;
        
            // Same closed comparison invoker as the equality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodTimelinePreferencesOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodTimelinePreferencesOptInequality.Invoke(null, lhsTimelinePreferencesOptInequality, rhsTimelinePreferencesOptInequality);
            methodTimelinePreferencesOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion under the TimelineProjectSettings name, in the same one-operand form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object lhsTimelineProjectSettingsOptImplicit = null;
            // A null local converts to false.
            var resultTimelineProjectSettingsOptImplicit = (bool)lhsTimelineProjectSettingsOptImplicit;
        
            // Object to bool invoker, matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodTimelineProjectSettingsOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodTimelineProjectSettingsOptImplicit.Invoke(null, lhsTimelineProjectSettingsOptImplicit);
            methodTimelineProjectSettingsOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality under the TimelineProjectSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object lhsTimelineProjectSettingsOptEquality = null;
            UnityEngine.Object rhsTimelineProjectSettingsOptEquality = null;
            // true for null against null.
            var resultTimelineProjectSettingsOptEquality = lhsTimelineProjectSettingsOptEquality == rhsTimelineProjectSettingsOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodTimelineProjectSettingsOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right operands passed after the null target.
            methodTimelineProjectSettingsOptEquality.Invoke(null, lhsTimelineProjectSettingsOptEquality, rhsTimelineProjectSettingsOptEquality);
            methodTimelineProjectSettingsOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality under the TimelineProjectSettings name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object lhsTimelineProjectSettingsOptInequality = null;
            UnityEngine.Object rhsTimelineProjectSettingsOptInequality = null;
            // false for null against null.
            var resultTimelineProjectSettingsOptInequality = lhsTimelineProjectSettingsOptInequality != rhsTimelineProjectSettingsOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodTimelineProjectSettingsOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodTimelineProjectSettingsOptInequality.Invoke(null, lhsTimelineProjectSettingsOptInequality, rhsTimelineProjectSettingsOptInequality);
            // Target-only call.
            methodTimelineProjectSettingsOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for AnimatorMessageListener, again on a UnityEngine.Object local, so the
        /// implicit operator referenced is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object lhsAnimatorMessageListenerOptImplicit = null;
            // null gives false.
            var resultAnimatorMessageListenerOptImplicit = (bool)lhsAnimatorMessageListenerOptImplicit;
        
            // Single-operand invoker type for the conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodAnimatorMessageListenerOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodAnimatorMessageListenerOptImplicit.Invoke(null, lhsAnimatorMessageListenerOptImplicit);
            methodAnimatorMessageListenerOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for AnimatorMessageListener via UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object lhsAnimatorMessageListenerOptEquality = null;
            UnityEngine.Object rhsAnimatorMessageListenerOptEquality = null;
            // true for two nulls.
            var resultAnimatorMessageListenerOptEquality = lhsAnimatorMessageListenerOptEquality == rhsAnimatorMessageListenerOptEquality;
        
            // Two operand type arguments and a bool result, as == takes two and returns bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodAnimatorMessageListenerOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodAnimatorMessageListenerOptEquality.Invoke(null, lhsAnimatorMessageListenerOptEquality, rhsAnimatorMessageListenerOptEquality);
            methodAnimatorMessageListenerOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for AnimatorMessageListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object lhsAnimatorMessageListenerOptInequality = null;
            UnityEngine.Object rhsAnimatorMessageListenerOptInequality = null;
            // false for two nulls.
            var resultAnimatorMessageListenerOptInequality = lhsAnimatorMessageListenerOptInequality != rhsAnimatorMessageListenerOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodAnimatorMessageListenerOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands.
            methodAnimatorMessageListenerOptInequality.Invoke(null, lhsAnimatorMessageListenerOptInequality, rhsAnimatorMessageListenerOptInequality);
            methodAnimatorMessageListenerOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for LudiqBehaviour; the UnityEngine.Object operand type picks the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object lhsLudiqBehaviourOptImplicit = null;
            // Null converts to false.
            var resultLudiqBehaviourOptImplicit = (bool)lhsLudiqBehaviourOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodLudiqBehaviourOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand follows the null target.
            methodLudiqBehaviourOptImplicit.Invoke(null, lhsLudiqBehaviourOptImplicit);
            methodLudiqBehaviourOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for LudiqBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object lhsLudiqBehaviourOptEquality = null;
            UnityEngine.Object rhsLudiqBehaviourOptEquality = null;
            // true when both sides are null.
            var resultLudiqBehaviourOptEquality = lhsLudiqBehaviourOptEquality == rhsLudiqBehaviourOptEquality;
        
            // Closed over the comparison signature shared by every == and != method here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodLudiqBehaviourOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodLudiqBehaviourOptEquality.Invoke(null, lhsLudiqBehaviourOptEquality, rhsLudiqBehaviourOptEquality);
            methodLudiqBehaviourOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for LudiqBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object lhsLudiqBehaviourOptInequality = null;
            UnityEngine.Object rhsLudiqBehaviourOptInequality = null;
            // false when both sides are null.
            var resultLudiqBehaviourOptInequality = lhsLudiqBehaviourOptInequality != rhsLudiqBehaviourOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodLudiqBehaviourOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodLudiqBehaviourOptInequality.Invoke(null, lhsLudiqBehaviourOptInequality, rhsLudiqBehaviourOptInequality);
            // Target-only call on this invoker.
            methodLudiqBehaviourOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for LudiqScriptableObject, in the one-operand form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object lhsLudiqScriptableObjectOptImplicit = null;
            // A null operand evaluates to false.
            var resultLudiqScriptableObjectOptImplicit = (bool)lhsLudiqScriptableObjectOptImplicit;
        
            // Object to bool invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodLudiqScriptableObjectOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodLudiqScriptableObjectOptImplicit.Invoke(null, lhsLudiqScriptableObjectOptImplicit);
            methodLudiqScriptableObjectOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for LudiqScriptableObject with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object lhsLudiqScriptableObjectOptEquality = null;
            UnityEngine.Object rhsLudiqScriptableObjectOptEquality = null;
            // true for null against null.
            var resultLudiqScriptableObjectOptEquality = lhsLudiqScriptableObjectOptEquality == rhsLudiqScriptableObjectOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodLudiqScriptableObjectOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left and right.
            methodLudiqScriptableObjectOptEquality.Invoke(null, lhsLudiqScriptableObjectOptEquality, rhsLudiqScriptableObjectOptEquality);
            methodLudiqScriptableObjectOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for LudiqScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object lhsLudiqScriptableObjectOptInequality = null;
            UnityEngine.Object rhsLudiqScriptableObjectOptInequality = null;
            // false for null against null.
            var resultLudiqScriptableObjectOptInequality = lhsLudiqScriptableObjectOptInequality != rhsLudiqScriptableObjectOptInequality;
        
            // Same three-type invoker as the matching equality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodLudiqScriptableObjectOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodLudiqScriptableObjectOptInequality.Invoke(null, lhsLudiqScriptableObjectOptInequality, rhsLudiqScriptableObjectOptInequality);
            methodLudiqScriptableObjectOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for MacroScriptableObject, applied through a UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object lhsMacroScriptableObjectOptImplicit = null;
            // Null gives false.
            var resultMacroScriptableObjectOptImplicit = (bool)lhsMacroScriptableObjectOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodMacroScriptableObjectOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the null target.
            methodMacroScriptableObjectOptImplicit.Invoke(null, lhsMacroScriptableObjectOptImplicit);
            methodMacroScriptableObjectOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object lhsMacroScriptableObjectOptEquality = null;
            UnityEngine.Object rhsMacroScriptableObjectOptEquality = null;
            // true for the two nulls.
            var resultMacroScriptableObjectOptEquality = lhsMacroScriptableObjectOptEquality == rhsMacroScriptableObjectOptEquality;
        
            // Invoker type arguments follow the (Object, Object) to bool signature of ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodMacroScriptableObjectOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodMacroScriptableObjectOptEquality.Invoke(null, lhsMacroScriptableObjectOptEquality, rhsMacroScriptableObjectOptEquality);
            methodMacroScriptableObjectOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object lhsMacroScriptableObjectOptInequality = null;
            UnityEngine.Object rhsMacroScriptableObjectOptInequality = null;
            // false for the two nulls.
            var resultMacroScriptableObjectOptInequality = lhsMacroScriptableObjectOptInequality != rhsMacroScriptableObjectOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodMacroScriptableObjectOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodMacroScriptableObjectOptInequality.Invoke(null, lhsMacroScriptableObjectOptInequality, rhsMacroScriptableObjectOptInequality);
            // Target-only call.
            methodMacroScriptableObjectOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for ScriptGraphAsset; as elsewhere, the declared UnityEngine.Object type
        /// decides the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object lhsScriptGraphAssetOptImplicit = null;
            // The null local converts to false.
            var resultScriptGraphAssetOptImplicit = (bool)lhsScriptGraphAssetOptImplicit;
        
            // Two-type invoker for the one-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodScriptGraphAssetOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodScriptGraphAssetOptImplicit.Invoke(null, lhsScriptGraphAssetOptImplicit);
            methodScriptGraphAssetOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object lhsScriptGraphAssetOptEquality = null;
            UnityEngine.Object rhsScriptGraphAssetOptEquality = null;
            // true when both are null.
            var resultScriptGraphAssetOptEquality = lhsScriptGraphAssetOptEquality == rhsScriptGraphAssetOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodScriptGraphAssetOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands passed after the null target, left first.
            methodScriptGraphAssetOptEquality.Invoke(null, lhsScriptGraphAssetOptEquality, rhsScriptGraphAssetOptEquality);
            methodScriptGraphAssetOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object lhsScriptGraphAssetOptInequality = null;
            UnityEngine.Object rhsScriptGraphAssetOptInequality = null;
            // false when both are null.
            var resultScriptGraphAssetOptInequality = lhsScriptGraphAssetOptInequality != rhsScriptGraphAssetOptInequality;
        
            // Same closed comparison invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodScriptGraphAssetOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodScriptGraphAssetOptInequality.Invoke(null, lhsScriptGraphAssetOptInequality, rhsScriptGraphAssetOptInequality);
            methodScriptGraphAssetOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for ScriptMachine, one UnityEngine.Object operand to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object lhsScriptMachineOptImplicit = null;
            // null converts to false.
            var resultScriptMachineOptImplicit = (bool)lhsScriptMachineOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodScriptMachineOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand follows the null target.
            methodScriptMachineOptImplicit.Invoke(null, lhsScriptMachineOptImplicit);
            methodScriptMachineOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ScriptMachine via UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object lhsScriptMachineOptEquality = null;
            UnityEngine.Object rhsScriptMachineOptEquality = null;
            // true for two nulls.
            var resultScriptMachineOptEquality = lhsScriptMachineOptEquality == rhsScriptMachineOptEquality;
        
            // Left operand, right operand and result types, in that order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodScriptMachineOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodScriptMachineOptEquality.Invoke(null, lhsScriptMachineOptEquality, rhsScriptMachineOptEquality);
            methodScriptMachineOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object lhsScriptMachineOptInequality = null;
            UnityEngine.Object rhsScriptMachineOptInequality = null;
            // false for two nulls.
            var resultScriptMachineOptInequality = lhsScriptMachineOptInequality != rhsScriptMachineOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodScriptMachineOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodScriptMachineOptInequality.Invoke(null, lhsScriptMachineOptInequality, rhsScriptMachineOptInequality);
            // Target-only call.
            methodScriptMachineOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for StateGraphAsset, following the same one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object lhsStateGraphAssetOptImplicit = null;
            // A null reference becomes false.
            var resultStateGraphAssetOptImplicit = (bool)lhsStateGraphAssetOptImplicit;
        
            // Object to bool invoker, as in each conversion method.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodStateGraphAssetOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodStateGraphAssetOptImplicit.Invoke(null, lhsStateGraphAssetOptImplicit);
            methodStateGraphAssetOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object lhsStateGraphAssetOptEquality = null;
            UnityEngine.Object rhsStateGraphAssetOptEquality = null;
            // true for null against null.
            var resultStateGraphAssetOptEquality = lhsStateGraphAssetOptEquality == rhsStateGraphAssetOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodStateGraphAssetOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands.
            methodStateGraphAssetOptEquality.Invoke(null, lhsStateGraphAssetOptEquality, rhsStateGraphAssetOptEquality);
            methodStateGraphAssetOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object lhsStateGraphAssetOptInequality = null;
            UnityEngine.Object rhsStateGraphAssetOptInequality = null;
            // false for null against null.
            var resultStateGraphAssetOptInequality = lhsStateGraphAssetOptInequality != rhsStateGraphAssetOptInequality;
        
            // Comparison invoker closed over two UnityEngine.Object operands and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodStateGraphAssetOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodStateGraphAssetOptInequality.Invoke(null, lhsStateGraphAssetOptInequality, rhsStateGraphAssetOptInequality);
            methodStateGraphAssetOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for StateMachine; the operand is a UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object lhsStateMachineOptImplicit = null;
            // Null converts to false.
            var resultStateMachineOptImplicit = (bool)lhsStateMachineOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodStateMachineOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the null target.
            methodStateMachineOptImplicit.Invoke(null, lhsStateMachineOptImplicit);
            methodStateMachineOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object lhsStateMachineOptEquality = null;
            UnityEngine.Object rhsStateMachineOptEquality = null;
            // true for two nulls.
            var resultStateMachineOptEquality = lhsStateMachineOptEquality == rhsStateMachineOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodStateMachineOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right operands in comparison order.
            methodStateMachineOptEquality.Invoke(null, lhsStateMachineOptEquality, rhsStateMachineOptEquality);
            methodStateMachineOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object lhsStateMachineOptInequality = null;
            UnityEngine.Object rhsStateMachineOptInequality = null;
            // false for two nulls.
            var resultStateMachineOptInequality = lhsStateMachineOptInequality != rhsStateMachineOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodStateMachineOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodStateMachineOptInequality.Invoke(null, lhsStateMachineOptInequality, rhsStateMachineOptInequality);
            // Target-only call.
            methodStateMachineOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion under the UI Button name, still bound to UnityEngine.Object's implicit
        /// operator through the local's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object lhsButtonOptImplicit = null;
            // A null operand converts to false.
            var resultButtonOptImplicit = (bool)lhsButtonOptImplicit;
        
            // Two-type invoker for the one-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodButtonOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodButtonOptImplicit.Invoke(null, lhsButtonOptImplicit);
            methodButtonOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality under the UI Button name, with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object lhsButtonOptEquality = null;
            UnityEngine.Object rhsButtonOptEquality = null;
            // true for null against null.
            var resultButtonOptEquality = lhsButtonOptEquality == rhsButtonOptEquality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodButtonOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left and right operands.
            methodButtonOptEquality.Invoke(null, lhsButtonOptEquality, rhsButtonOptEquality);
            methodButtonOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality under the UI Button name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object lhsButtonOptInequality = null;
            UnityEngine.Object rhsButtonOptInequality = null;
            // false for null against null.
            var resultButtonOptInequality = lhsButtonOptInequality != rhsButtonOptInequality;
        
            // Same closed comparison type as the Button equality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodButtonOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodButtonOptInequality.Invoke(null, lhsButtonOptInequality, rhsButtonOptInequality);
            methodButtonOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion under the UI Dropdown name, in the one-operand form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object lhsDropdownOptImplicit = null;
            // null converts to false.
            var resultDropdownOptImplicit = (bool)lhsDropdownOptImplicit;
        
            StaticFunctionInvoker<UnityEngine.Object, bool> methodDropdownOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand follows the null target.
            methodDropdownOptImplicit.Invoke(null, lhsDropdownOptImplicit);
            methodDropdownOptImplicit.Invoke(null);
        }
        
        /// <summary>
        /// Equality under the UI Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object lhsDropdownOptEquality = null;
            UnityEngine.Object rhsDropdownOptEquality = null;
            // true when both operands are null.
            var resultDropdownOptEquality = lhsDropdownOptEquality == rhsDropdownOptEquality;
        
            // Closed over the comparison signature: two UnityEngine.Object operands, bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodDropdownOptEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodDropdownOptEquality.Invoke(null, lhsDropdownOptEquality, rhsDropdownOptEquality);
            methodDropdownOptEquality.Invoke(null);
        }
        
        /// <summary>
        /// Inequality under the UI Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhsDropdownOptInequality = null;
            UnityEngine.Object rhsDropdownOptInequality = null;
            // false when both operands are null.
            var resultDropdownOptInequality = lhsDropdownOptInequality != rhsDropdownOptInequality;
        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodDropdownOptInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodDropdownOptInequality.Invoke(null, lhsDropdownOptInequality, rhsDropdownOptInequality);
            // Target-only call on the same invoker.
            methodDropdownOptInequality.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion under the UI Graphic name, built like every other conversion method: a
        /// null UnityEngine.Object operand, the cast, then an Object to bool invoker called with
        /// and without the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object lhsGraphicOptImplicit = null;
            // The cast on the null local yields false through UnityEngine.Object's implicit
            // operator.
            var resultGraphicOptImplicit = (bool)lhsGraphicOptImplicit;
        
            // Two type arguments, operand and bool result, matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> methodGraphicOptImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the value to convert.
            methodGraphicOptImplicit.Invoke(null, lhsGraphicOptImplicit);
            // The final call passes only the target, so the operand-free Invoke form is referenced
            // for this type as well.
            methodGraphicOptImplicit.Invoke(null);
        }
    }
}
