#pragma warning disable 414
#pragma warning disable 169
#pragma warning disable 109

using System;
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.U2D;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Input = UnityEngine.Input;
using TMPro;


namespace Unity.VisualScripting.Generated.Aot{
    public partial class AotStubs
    {
        /// <summary>
        /// The first stub covers only the != operator for its named type. Like every stub after it,
        /// the body uses UnityEngine.Object, the type that declares these operators, so the type in
        /// the method name never appears in the code.
        /// </summary>
        [Preserve]
        public static void AlvaVia_Customer_op_Inequality()
        {
            // Each local is assigned null on the line that declares it. C# rejects reading a local
            // that is not definitely assigned, so the operator below needs this assignment even
            // though the value is a constant null.
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // Unity's overloaded != treats two nulls as equal, so with op1 and op2 both null, b
            // ends up false. b is never read; the expression exists so that the operator call is
            // part of the method.
            bool b;  b = op1 != op2;
            // The type arguments mirror the operator's signature, with two UnityEngine.Object
            // operands and a bool result. The constructor is given null rather than any method
            // reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operators are static, so the target in first position is null and the two operands
            // follow in the order of the invoker's type arguments.
            invoker.Invoke(null, op1, op2);
            // This call passes only the target, a shorter argument list than the call above, so
            // the invoker is referenced in both call shapes.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion stubs start here. The named type again appears only in the method name,
        /// while the body converts a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollSystem_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            // The (bool) cast spells out UnityEngine.Object's implicit conversion. For the null
            // value it gives false, the same result Unity reports for an object that has been
            // destroyed.
            bool b;  b = (bool)value;
            // This invoker has one parameter type before the bool result because the conversion
            // takes a single operand, unlike the two-operand instantiation used by the comparison
            // stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the null target is followed by the one operand, two arguments in all, against
            // three for the comparison stubs.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the same named type. It shares the (Object, Object) to
        /// bool invoker shape with the inequality stubs because == and != take the same parameters.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollSystem_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // Worked case: op1 and op2 are both null, so Unity's == returns true. Had one side
            // held a live object and the other null, it would return false.
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This closes the group of three for this named type. Apart from the name, its body
        /// matches the first stub exactly, so a change to the pattern has to be repeated in each
        /// copy.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollSystem_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From this stub on, each named type gets three methods in a fixed order: implicit
        /// conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollUnit_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            // b receives false here as well, since value is null, and nothing reads it afterwards.
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality body is unchanged for this type; the two nulls compare equal, so b is true.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollUnit_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed as UnityEngine.Object, matching the first two type
            // arguments of the invoker. Any subtype would still fit those parameters.
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != stub for this type gives false for the two null locals, the negation of the true
        /// result from the equality stub just above.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollUnit_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Renaming or removing the type in this method's name would not affect the body, which
        /// depends only on UnityEngine.Object and the invoker.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            // A null reference converted through UnityEngine.Object's bool operator gives false,
            // which is what b holds after this line.
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each local is plain null, so the stub touches no scene object or asset. Both operands
        /// reach the operator and the invoker call as null.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target slot, which stays null for static members; only the
            // next two are operands for ==.
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for this type follows the same steps as the first stub in the file.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the next named type. Like the others it returns nothing,
        /// so callers cannot observe the false value it computes.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_Btn_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the same type. Its result, true for two nulls, stays in b
        /// and is discarded when the method returns.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_Btn_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// In this inequality stub, too, b is false for the null pair.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_Btn_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// [Preserve], from UnityEngine.Scripting, tells Unity's code stripping to keep this method
        /// even when nothing calls it.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseDoll_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unity's == counts a destroyed object as equal to null, so comparing one with null yields
        /// true. With the two plain nulls used here the result is also true.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseDoll_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This mirrors the equality stub above with != in place of ==. Every other line, including
        /// the invoker type, is the same.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseDoll_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; here is the same closed type built
        /// in every conversion stub, so one instantiation is referenced many times over.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseStaff_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The invoker is built and used inside this method and never stored, so nothing outlives
        /// the call.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseStaff_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UIDoll_ChooseStaff_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // Evaluating op1 != op2 with both null: Unity's operator finds them equal and returns
            // false into b.
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion stub takes no parameters and returns nothing; everything it uses is
        /// created inside the body.
        /// </summary>
        [Preserve]
        public static void AlvaVia_Staff_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The order of op1 and op2 in the Invoke call follows the invoker's first and second type
        /// arguments. Both are UnityEngine.Object here, so swapping them would still fit.
        /// </summary>
        [Preserve]
        public static void AlvaVia_Staff_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_Staff_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// value is declared as UnityEngine.Object rather than the named type, so the cast resolves
        /// directly to the operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void AlvaVia_StaffUISlot_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is Unity's overloaded ==, not a plain reference comparison. For two nulls both
        /// would give true, but they differ when an object has been destroyed.
        /// </summary>
        [Preserve]
        public static void AlvaVia_StaffUISlot_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_StaffUISlot_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// If value held a live object instead of null, the cast would return true, but here it
        /// stays false.
        /// </summary>
        [Preserve]
        public static void AlvaVia_TravelCar_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_TravelCar_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // Worked case: null == null gives true, so b is true after this line.
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each inequality stub builds its own invoker rather than sharing one, since the methods
        /// share no fields.
        /// </summary>
        [Preserve]
        public static void AlvaVia_TravelCar_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion stub for the next type uses the same (bool) cast and one-operand invoker
        /// as before.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UITextBubble_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITextBubble_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITextBubble_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both Invoke calls pass the target first, and it is null because no instance is involved.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UITravelCustomerInfo_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITravelCustomerInfo_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // The equality result for the null pair is true here, as in every other equality stub.
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITravelCustomerInfo_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The same null value is handed both to the cast and to Invoke, so both paths see
        /// identical input.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UITravelSlot_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITravelSlot_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_UITravelSlot_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for a named type called Unit. The name is only a label, and
        /// the body still works on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void AlvaVia_Unit_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_Unit_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_Unit_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs whose names contain Editor have the same body as the rest; nothing in them uses an
        /// editor-only API.
        /// </summary>
        [Preserve]
        public static void AlvaVia_Editor_ConfigurationImporter_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_Editor_ConfigurationImporter_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void AlvaVia_Editor_ConfigurationImporter_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The remaining stubs name UnityEngine.UI components. Their bodies make the same
        /// UnityEngine.Object operator calls as the project types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            // For UnityEngine.UI types the comparison is inherited from UnityEngine.Object, so b
            // is true for the two null locals as before.
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// In the Dropdown conversion stub, a null value casts to false, as with every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GraphicRaycaster stubs follow. Their invoker instantiation is identical to the ones
        /// already built for the other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// In the Image conversion stub, the result sits in b and is dropped when the method ends.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value;  value = null;
            bool b;  b = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 == op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object op1;  op1 = null;
            UnityEngine.Object op2;  op2 = null;
            bool b;  b = op1 != op2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in every comparison stub, the first Invoke passes the target and both operands,
            // three arguments against the single target passed in the next call.
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);
        }
    }
}
#pragma warning restore 414
#pragma warning restore 169
#pragma warning restore 109
