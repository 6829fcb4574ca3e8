/*
 * Holds parameterless static stubs, each marked [Preserve], whose bodies apply a
 * UnityEngine.Object operator to default-valued locals and then construct and call
 * StaticFunctionInvoker closed over the matching operand and result types. No stub returns or
 * stores anything, because every value goes to a discard. The only lasting effect is that the
 * operators and the generic invoker instantiations appear in compiled code. Stubs come in threes
 * per UI component name: bool conversion, equality, inequality. Yet every operand is typed
 * UnityEngine.Object, so all groups reference the same three operators and the same two invoker
 * instantiations. The stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Marked [Preserve] so Unity's managed code stripping keeps this method, and with it the
        /// operator and invoker references in its body, even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // Initialised with default, so the local is null. The cast below therefore runs
            // UnityEngine.Object's bool conversion on a null operand, which yields false.
            UnityEngine.Object operand1 = default;
            // The discard is required because a bare cast is not a valid C# statement. Assigning
            // to _ lets the conversion be compiled without keeping its value.
            _ = (bool)operand1;
            // Closes StaticFunctionInvoker over one UnityEngine.Object input and a bool result,
            // the same shape as the conversion above. The constructor and the leading Invoke
            // argument are both default.
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            // A second instance is invoked with a single default argument, so Invoke on this
            // closed type is referenced with one argument as well as with two.
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Same pattern as the conversion stub, applied to the two-operand equality operator. The
        /// invoker gains a second UnityEngine.Object type argument to match the operator's inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            // Both locals start as null, so UnityEngine.Object's == below compares null with null
            // and gives true.
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            // As with the cast, a bare comparison cannot stand alone as a statement, so the
            // discard is what makes this line compile.
            _ = (operand1 == operand2);
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> mirrors the
            // operator's two inputs and bool result. This call passes a default leading argument
            // followed by both operands.
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// On two nulls, != gives false, the negation of the equality stub's true. The invoker
        /// instantiation is the same three-type one used there, so this stub adds the operator but
        /// no new generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            // UnityEngine.Object overloads != alongside ==, so this resolves to that overload and
            // not to plain reference comparison.
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// The body matches the AspectRatioFitter conversion stub. Because the operand is typed
        /// UnityEngine.Object, only the method name differs; the referenced conversion and invoker
        /// type are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality for the CanvasScaler name. The operands are UnityEngine.Object, so this
        /// references exactly the operator and invoker already kept by the AspectRatioFitter
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality for the CanvasScaler name. Two null operands give false here, and both Invoke
        /// call shapes are repeated unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the ContentSizeFitter name. A null UnityEngine.Object converts to
        /// false, and the two Invoke calls reuse the two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ContentSizeFitter name. Changing the locals' declared type would
        /// change which == overload and which invoker instantiation this method references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ContentSizeFitter name, built from the same three statements as
        /// every other inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the GridLayoutGroup name. The local stays null, so the cast yields
        /// false and nothing is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the GridLayoutGroup name. Both invoker instances are built with a
        /// default constructor argument and discarded after their Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the GridLayoutGroup name. The != overload and the three-type invoker
        /// referenced here are shared with every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the HorizontalLayoutGroup name. Removing [Preserve] would leave
        /// nothing in this file keeping the method from being stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the HorizontalLayoutGroup name. The first Invoke passes three
        /// arguments and the second passes one, matching the pattern of the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the HorizontalLayoutGroup name. It is parameterless and static, so
        /// it touches no instance state and can be called in any order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the LayoutElement name. It applies the bool conversion of
        /// UnityEngine.Object, not anything declared on a layout type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the LayoutElement name. With both operands null, the comparison result
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the LayoutElement name. It mirrors the equality stub above line for
        /// line except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the VerticalLayoutGroup name. Like the others, it exists only to
        /// reference the conversion and the two-type invoker, and has no observable output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the VerticalLayoutGroup name, referencing the shared == overload and
        /// the three-type invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the VerticalLayoutGroup name. Its two null operands make != evaluate
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Mask name. The operand type, not the method name, decides which
        /// conversion is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Mask name. It contains no branching, so every line runs in order
        /// when called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Mask name, with both Invoke shapes on the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the RawImage name. Null in, false out for the cast; the invoker
        /// results are likewise discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the RawImage name. The operands are never assigned after their default
        /// initialisation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the RawImage name, identical in body to the Mask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the RectMask2D name, keeping the same conversion operator and
        /// two-type invoker reference as every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the RectMask2D name. If called, == on two nulls yields true before the
        /// invoker calls run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the RectMask2D name. Here != yields false on the same null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Scrollbar name. The [Preserve] attribute is what keeps this
        /// otherwise uncalled method in a stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Scrollbar name, covering the two-operand == overload and its
        /// matching invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Scrollbar name, covering the != counterpart with the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the ScrollRect name, with the same three statements as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ScrollRect name. Its result is true for the null operands, though
        /// the value is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ScrollRect name. Its result is false for the null operands, also
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Selectable name. The single-operand invoker matches the
        /// conversion's one input and bool output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Selectable name. The two-operand invoker matches ==, taking two
        /// UnityEngine.Object inputs and returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Selectable name, which uses the same invoker type as equality
        /// because != has the same signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Slider name. Nothing here reads or writes Slider members, since
        /// the operand is a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Slider name. The locals go out of scope at the end, so the stub
        /// leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Slider name, following the same statement order as every
        /// inequality stub: declare, compare, invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Text name, referencing the shared UnityEngine.Object bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Text name. The discards keep each statement legal while storing
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Text name, referencing the shared != overload and the three-type
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Toggle name. Its cast on a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Toggle name, identical in body to the Text equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Toggle name. Both invoker instances are created fresh and
        /// discarded within the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the ToggleGroup name. It has the same operand type and invoker shape
        /// as the Toggle conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ToggleGroup name. Null compared with null through
        /// UnityEngine.Object's == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ToggleGroup name. The same null pair through != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the Outline name. Its body is the same as every other conversion
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Outline name, referencing the == overload with a default leading
        /// Invoke argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Outline name, referencing != with the same two Invoke call
        /// shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the PositionAsUV1 name, again on a UnityEngine.Object operand that
        /// is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object operand1 = default;
            _ = (bool)operand1;
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default, operand1);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PositionAsUV1 name. It adds no new operator or invoker
        /// instantiation beyond those already referenced above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 == operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the PositionAsUV1 name, the last stub in this declaration of the
        /// partial class, and the same as each earlier inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object operand1 = default;
            UnityEngine.Object operand2 = default;
            _ = (operand1 != operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default, operand1, operand2);
            _ = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default)).Invoke(default);
        }
    }
}
