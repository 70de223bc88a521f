/*
 * Keeps the UnityEngine.Object comparison and truth-test operators, and the StaticFunctionInvoker
 * generic types and Invoke calls that match them, referenced from methods that Unity's Preserve
 * attribute protects from managed code stripping. Every static method here repeats one pattern. It
 * declares null UnityEngine.Object locals, applies ==, != or the implicit bool conversion inside
 * an inner block, and stores the result in a bool local. It then builds an invoker whose type
 * arguments mirror that operator's signature and calls Invoke once with the operands and once with
 * a single null. The methods share no state and need no call order, and the operator bound is
 * always UnityEngine.Object's, whatever type the method name mentions.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// The Preserve attribute keeps this method, and therefore every operator, constructor and
    /// Invoke call it references, from being removed by Unity's managed code stripping.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
      // Both operands are typed as UnityEngine.Object rather than as Selectable, so overload
      // resolution binds the == below to UnityEngine.Object's operator, and null is an acceptable
      // operand for it.
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      // The bool local gives the operator expression an assignment target, so the expression is a
      // complete statement that the compiler must emit as a real operator call.
      bool aotStubResult;
      {
        // Trace: left and right are both null, UnityEngine.Object's equality treats two null
        // references as equal, and true is stored in aotStubResult.
        aotStubResult = left == right;
      }
      // The three type arguments mirror the operator's shape, two UnityEngine.Object parameters
      // and a bool return, so this line names exactly that closed StaticFunctionInvoker type. The
      // constructor receives null.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This call passes null followed by both operands, so the call site references Invoke with
      // three arguments on this closed invoker type.
      invoker.Invoke(null, left, right);
      // This second call passes only null, so the same preserved method also references the
      // single-argument form of Invoke on the same invoker.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Same layout as the equality entry above, but for the inequality operator. A separate
    /// preserved method keeps op_Inequality referenced on its own.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // UnityEngine.Object's != is the negation of its ==, so with both operands null this
        // evaluates to false.
        aotStubResult = left != right;
      }
      // Inequality has the same signature as equality, so this closed invoker type is the same as
      // the one above. It is still built here so the method references everything it needs by
      // itself.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
      // There is only one local because the bool conversion is unary.
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Assigning a UnityEngine.Object to a bool compiles only through UnityEngine.Object's
        // implicit bool operator, which reports whether the object exists. For this null value it
        // returns false.
        aotStubResult = value;
      }
      // Two type arguments here, one UnityEngine.Object parameter and a bool return, matching the
      // conversion's signature rather than the three used for the binary operators.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The operand goes in after the leading null, so the call site references Invoke with two
      // arguments on this closed type.
      invoker.Invoke(null, value);
      // As in the binary entries, the lone-null call also references the single-argument Invoke
      // form on this invoker type.
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace for this entry: null == null on UnityEngine.Object returns true. The Slider in the
        // method name does not affect the result because no local is typed as Slider.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: null != null returns false, the opposite of the equality entry just above.
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The Text entries repeat the Slider trio in the same order: implicit conversion, then
    /// equality, then inequality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: value is null, so the existence test behind the implicit conversion fails and
        // false is stored.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      // Identical to the invoker built in every equality and inequality entry. Renaming the method
      // or the class it mentions changes nothing that the method references.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Toggle entries follow. The three references made here are the same as those made for Text
    /// and Slider.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Only the implicit bool operator can make this assignment compile. An explicit comparison
        // such as value != null would reference op_Inequality instead of op_Implicit.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Operand order does not matter for this trace: both are null, so swapping left and right
      // still yields true.
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ToggleGroup entries begin here, with the same three-step layout.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: false is stored, because a null reference never counts as an existing object.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // The inner braces only scope the operator expression. Removing them would not change
        // which operator is bound or what gets referenced.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseMeshEffect entries start here. The following Outline, PositionAsUV1 and Shadow groups
    /// keep the same trio and order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      // The unary invoker type is rebuilt per method, so each preserved method keeps the
      // single-parameter closed generic type referenced on its own.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: as before, both operands are null and the stored result is true.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The Outline group follows, with no change to the locals, operators or invoker type
    /// arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: null converts to false here too.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: false, since two null operands compare equal and inequality negates that.
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The PositionAsUV1 group repeats the same references, so editing one group's type arguments
    /// does not affect any other group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Equality again binds to UnityEngine.Object, since that is the static type of both
        // locals.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The Shadow group closes the run of entries named after mesh effect types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: true, as with every equality entry in this class.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The method name now points into the UIElements namespace, but the local is still
    /// UnityEngine.Object, so the conversion referenced is the same as for the UI types above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      // The unary invoker type appears here once more with the same type arguments as before.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: both null, so != returns false.
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelRaycaster entries follow the same three-method layout as PanelEventHandler.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: false, because the conversion reports that a null object does not exist.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// From here on the entries are named after EventSystems types. The pattern and the operators
    /// bound to it are unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: a null EventSystem-named value is still a UnityEngine.Object local, so the
        // conversion yields false.
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: true for two null operands.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventTrigger entries follow, with one unary and two binary stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Equality is evaluated on null operands, so it returns true without touching any live
        // object.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInput entries follow the same structure.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      // This is the two-parameter closed invoker type again. Its Invoke calls below match those in
      // the other binary entries.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInputModule, PointerInputModule and StandaloneInputModule come next, one trio each, in
    /// that order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: true.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PointerInputModule trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: equality on two nulls, result true.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// StandaloneInputModule trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: inequality on two nulls, result false.
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster are the raycaster-named entries that
    /// end this part of the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: true, as for every equality entry here.
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Physics2DRaycaster trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        aotStubResult = value;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        aotStubResult = left == right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;
      bool aotStubResult;
      {
        // Trace: false for two null operands.
        aotStubResult = left != right;
      }
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsRaycaster has only this implicit-conversion method in this part of the class. It
    /// follows the same unary layout as the other op_Implicit entries.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
    {
      UnityEngine.Object value = null;
      bool aotStubResult;
      {
        // Trace: the null value converts to false through UnityEngine.Object's existence test.
        aotStubResult = value;
      }
      // The same single-parameter invoker type as in every other conversion entry.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, value);
      // As in each entry, the single-null call references the one-argument Invoke form on this
      // closed type.
      invoker.Invoke(null);
    }
  }
}
