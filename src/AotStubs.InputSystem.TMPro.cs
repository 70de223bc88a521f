/*
 * Keeps compiled code for the truth-test, equality and inequality operators that
 * UnityEngine.Object supplies to the Input System and TextMesh Pro classes named in the method
 * names. Each [Preserve] method runs one operator on null locals, then builds a
 * StaticFunctionInvoker closed over the same operand and result types and calls it. The methods
 * take no parameters, return nothing and share no state, so their order does not matter. Each
 * method has the same shape, and only the class name in the method name changes. Within each
 * class, the truth test comes first, then equality, then inequality.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs{
		/// <summary>
		/// Each stub spells out the operator call and the matching StaticFunctionInvoker generic
		/// type in concrete form. An ahead-of-time compiler then emits native code for them, and
		/// the visual scripts can reach them through reflection at runtime. The invoker is built
		/// with a null MethodInfo because only its closed generic type matters here, not a working
		/// target. Both Invoke overloads are named so that the per-argument path and the
		/// no-argument path are each instantiated. Deleting either call can leave that path without
		/// compiled code in an AOT build.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Casting to Boolean calls UnityEngine.Object's implicit bool conversion. With the null
		/// operand here it yields false, and it also yields false for an object that has been
		/// destroyed. The invoker has two type arguments: the single operand type, then Boolean for
		/// the result.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Both locals are null, so left == right evaluates to true. The discard assignment lets
		/// the comparison stand as a statement, because C# rejects a bare == expression used that
		/// way.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This is the counterpart of the equality stub above, so two null operands give false. The
		/// invoker type is identical to the equality stub's because both operators take two
		/// UnityEngine.Object values and return Boolean.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The class in the method name only labels the stub. The body works on UnityEngine.Object,
		/// so it compiles the same way whatever MultiplayerEventSystem itself declares.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Typing the locals as UnityEngine.Object makes the compiler bind to that class's
		/// overloaded == operator. Locals typed as System.Object would get plain reference
		/// comparison instead.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This closes the MultiplayerEventSystem group of three, with two nulls giving false.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The operand, cast and invoker match every other truth-test stub exactly, and only the
		/// method name ties this one to TrackedDeviceRaycaster.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Worked case: left and right both start as null, UnityEngine.Object's == treats two nulls
		/// as equal, and the discarded result is true.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The inequality result, false for two nulls, is discarded. The invoker is a local that
		/// goes out of scope when the method returns.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting asks Unity's managed code stripping to keep this
		/// method even if no code calls it.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Stub names join the namespace and class with underscores and end in the operator's
		/// metadata name, here op_Equality. Renaming a stub does not change what its body compiles.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality for VirtualMouseInput: two null operands, result false, then discarded.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Both Invoke calls pass null as their first argument, in the place a target instance
		/// would go. The operator being reached is static, so no instance is supplied.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// In the three-argument invoker type, Boolean comes last, after the two operand types,
		/// matching the operator's return value. For the two null inputs here, the equality result
		/// is true.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This ends the OnScreenButton group, which has the same three operators and type
		/// arguments as every other full group.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Truth test for OnScreenControl: (Boolean)null gives false, as in each other cast stub.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Because the comparison goes through UnityEngine.Object's operator, a destroyed object
		/// would compare equal to null here. A comparison typed on System.Object would not.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality gives the opposite of the equality above, so the two nulls give false.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The invoker's first type argument must stay the same type as the operand in the cast,
		/// UnityEngine.Object. That keeps the generic instance lined up with the conversion's
		/// parameter.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Equality for OnScreenStick, true for the two null locals, with the result discarded.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality for OnScreenStick, false for the two null locals, closing its group.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Truth test for TouchSimulation, giving false for the null operand. The cast and the
		/// one-operand invoker are the same as in the other groups.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// The two null operands make this equality true. The three-argument invoker type matches
		/// the other equality stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality for TouchSimulation gives false for two nulls and ends the Input System
		/// stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// From here the stubs name classes in the TMPro namespace. The body pattern is unchanged
		/// and still works on UnityEngine.Object.
		/// </summary>
		[Preserve] public static void TMPro_TextContainer_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// TextContainer equality: both operands are null, so the result is true.
		/// </summary>
		[Preserve] public static void TMPro_TextContainer_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TextContainer inequality: both operands are null, so the result is false.
		/// </summary>
		[Preserve] public static void TMPro_TextContainer_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TextMeshPro truth test: the null operand converts to false.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshPro_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Equality through UnityEngine.Object's overload, not reference equality, gives true for
		/// the two nulls.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshPro_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TextMeshPro_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TextMeshProUGUI truth test: the null operand converts to false, with the same
		/// two-argument invoker as the other cast stubs.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Equality for TextMeshProUGUI gives true for the two null operands.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_Asset truth test: (Boolean)null is false, and the result is discarded like every
		/// other stub's.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Asset_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_Asset_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_Asset_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_ColorGradient truth test, using the same conversion and invoker types as the other
		/// groups.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_Dropdown truth test: the conversion gives false for the null operand.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Dropdown_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_Dropdown_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_Dropdown_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_FontAsset truth test: the null operand converts to false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_FontAsset_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_FontAsset_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_FontAsset_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_InputField truth test: the null operand converts to false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputField_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_InputField_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_InputField_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// TMP_InputValidator truth test, false for null.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputValidator_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Equality for TMP_InputValidator: two nulls compare equal, giving true.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputValidator_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		[Preserve] public static void TMPro_TMP_InputValidator_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The stub for TMP_PackageResourceImporterWindow is built exactly like the others. The
		/// class name appears only in the method name.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
		/// <summary>
		/// Equality for the importer window class, true for two nulls.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality for the importer window class, false for two nulls.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The last stub covers only the truth test for TMP_ScrollbarEventHandler. Like the rest,
		/// it casts a null UnityEngine.Object to Boolean, discards the false result, and calls both
		/// Invoke forms on a one-operand invoker.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object operand = null; _ = (Boolean)operand; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null); }
	}
}
