/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-to-bool operators, and the closed
 * StaticFunctionInvoker types that wrap them, referenced so that ahead-of-time builds keep and
 * compile them. Each [Preserve] stub declares null locals, applies the operator directly in
 * source, then builds an invoker of the matching shape and calls two of its Invoke overloads,
 * discarding every result. The stubs share no state and need no call order; what matters is what
 * they reference, not what they compute. All operands are typed UnityEngine.Object even where the
 * stub name carries a UI type, because these operators are declared on that base class.
 */
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0219
#pragma warning disable CS0168

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        #region UnityEngine.UI

        /// <summary>
        /// [Preserve] tells Unity's managed code stripper to keep this method. Without it, a method
        /// that nothing reachable calls would be removed, and so would anything that only it
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Writing the comparison in source makes the compiler bind UnityEngine.Object's
            // op_Equality, giving the stripper and the ahead-of-time compiler a static reference
            // that keeps it. The result is discarded.
            _ = left == right;
            // Naming the closed type StaticFunctionInvoker<Object, Object, Boolean> in source
            // gives the ahead-of-time compiler a concrete instantiation to generate native code
            // for. Boolean is a value type, so this instantiation cannot simply reuse code shared
            // with reference-type arguments. The MethodInfo passed is default, so no real method
            // is bound to this invoker.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // The target comes first and is null because op_Equality is static. The two operands
            // follow in the same left, right order as the source expression.
            invoker.Invoke(null, left, right);
            // Passing only the target binds a different Invoke overload from the line above.
            // Referencing both makes the build keep and compile both entry points for this
            // instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the stub above with != instead of ==. The invoker type is the same closed
        /// instantiation as in the equality stub, so the one new reference here is op_Inequality
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The discard is needed because a bare comparison such as left != right; is not a
            // valid C# statement. Assigning it to _ keeps the operator call in the compiled code
            // without storing the result.
            _ = left != right;
            // Two operands and a result give three type arguments: Object, Object, Boolean. This
            // is the same shape every equality and inequality stub in this region uses.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each UI type below gets three stubs in this order: implicit conversion, equality,
        /// inequality. The Graphic group above has no implicit stub, and the Selectable group at
        /// the end has only the implicit stub. The conversion takes one operand, so its invoker
        /// uses the two-argument form StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object operand = default;
            // The cast is written out so the compiler binds Unity's user-defined conversion from
            // Object to bool. For a null operand that conversion reports false, but the value is
            // discarded here either way.
            _ = (System.Boolean)operand;
            // This is the second closed invoker type in the region. Every implicit-conversion stub
            // below names exactly this instantiation, so any one of them is enough to keep it.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // A single operand follows the null static target, matching the one-parameter
            // conversion operator.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body is identical to the Graphic equality stub, operand types included. Only the
        /// method name ties it to GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the GraphicRaycaster group. Changing the locals to another type would
        /// bind a different operator, or none, and change the invoker instantiation named below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Image group starts with the conversion stub. Its operand is still
        /// UnityEngine.Object, not Image, so it references the same base-class operator as the
        /// GraphicRaycaster stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Image. The stubs overlap in what they reference, so deleting this one alone
        /// leaves the operator and invoker type still referenced by the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Image. Like every stub here, it creates its invoker locally and never
        /// stores it, which is why no stub depends on another having run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The InputField group follows the same three-stub order. To add a new UI type, copy a
        /// group and rename the methods; the bodies need no change because the operators come from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for InputField. Both Invoke calls pass null as the target; only the second also
        /// passes the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for InputField. Nothing in this region refers to the stub's name, so renaming
        /// it changes nothing about what is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for AspectRatioFitter, in the same shape as the earlier implicit stubs:
        /// one null operand, a discarded bool, and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for AspectRatioFitter. The == binds to UnityEngine.Object's operator, which is
        /// a static method, so no instance is needed for the reference to exist.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for AspectRatioFitter, closing its group of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The CanvasScaler group begins. As in each group, the conversion stub comes before the
        /// two comparison stubs, though the order has no effect on the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for CanvasScaler. The invoker is given the static target null and the operands
        /// in left, right order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for CanvasScaler. Its body matches the other inequality stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The ContentSizeFitter group. Its conversion stub is written out in full like the others
        /// rather than sharing a helper, so each stub stands on its own as a [Preserve] root.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for ContentSizeFitter. The result of != is thrown away just like the results
        /// of both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GridLayoutGroup group begins with the one-operand conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for GridLayoutGroup. The typed default(MethodInfo) gives the constructor
        /// argument the static type MethodInfo without naming any actual method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The HorizontalLayoutGroup group. Its three stubs reference nothing beyond what the
        /// GraphicRaycaster group already references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for HorizontalOrVerticalLayoutGroup. The group follows the same layout
        /// as its neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LayoutElement group begins. The operand stays UnityEngine.Object here as everywhere,
        /// so the bound conversion is the base-class one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for LayoutGroup, starting its group of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The VerticalLayoutGroup group begins, in conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Mask group. Its conversion stub names the same StaticFunctionInvoker&lt;Object,
        /// Boolean&gt; instantiation as every other implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for MaskableGraphic. It is listed after Mask, and the two are as
        /// independent as any other pair of groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The RawImage group begins with its one-operand conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for RectMask2D. Like the others, it runs with a null operand and keeps
        /// nothing it computes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Scrollbar group begins. Its three stubs mirror the pattern used for every type since
        /// GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ScrollRect, the last type in this region with all three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for ScrollRect, closing the last full group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Selectable has only this conversion stub, with no equality or inequality stubs after it.
        /// Its body still uses UnityEngine.Object and the two-argument invoker, like every other
        /// implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object operand = default;
            _ = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // As in each conversion stub, this target-only call binds a different Invoke overload
            // from the one-operand call above. This makes that overload's code for the
            // Object-to-Boolean instantiation part of the build.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        #endregion
    }
}
