/*
 * Gives ahead-of-time compilation a reference to UnityEngine.Object's implicit bool conversion and
 * its == and != operators. It also names StaticFunctionInvoker closed over the matching types,
 * once for each label in the method names. Each method builds null locals typed as
 * UnityEngine.Object, applies one operator and discards the result. It then constructs an invoker
 * with a null argument and calls Invoke both with and without the operands. No derived type
 * appears in any body, so every stub binds the same three operators whatever its prefix. The
 * methods share no state and need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps the one-operand conversion reachable. The local below is typed as
        /// UnityEngine.Object rather than a derived type, so the operator bound is the one declared
        /// on that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // Null is enough here because the stub only needs the operator to be referenced; no
            // live object is read.
            UnityEngine.Object obj = null;
            // Assigning to the discard keeps the call in the compiled body without an unused
            // local. For this null operand, UnityEngine.Object's bool conversion returns false.
            _ = (bool)obj;
            // Names the closed type StaticFunctionInvoker<UnityEngine.Object, bool>, whose
            // arguments mirror the conversion's single operand and bool result, so code for that
            // instantiation is generated ahead of time.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call carries the operand after a leading null, so it references the call shape
            // that passes one argument.
            invoker.Invoke(null, obj);
            // A second call with only null references the shorter call shape on the same closed
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two-operand operators need an invoker with three type arguments, one more than the
        /// conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both operands are statically UnityEngine.Object, so == binds to that class's
            // overloaded operator rather than plain reference equality on object. With two nulls
            // the result is true.
            _ = obj1 == obj2;
            // The type arguments read operand, operand, result, in the same order as the equality
            // operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub pairs with the equality one; both have the same shape, and only the
        /// operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // != binds to UnityEngine.Object's inequality operator. With two nulls it returns
            // false, the negation of the equality stub's true.
            _ = obj1 != obj2;
            // This is the same closed type as in the equality stub, so both stubs resolve to one
            // shared instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Demo prefix only labels the stub; the body binds the same UnityEngine.Object
        /// conversion as the first method.
        /// </summary>
        [Preserve]
        public static void Demo_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast compiles to a call to the implicit bool operator. Changing obj to a derived
            // type would still resolve to this inherited operator.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives the operand after a null first argument, matching the one-argument
            // call in the conversion stub above.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Demo_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Comparing two nulls of UnityEngine.Object goes through its overloaded equality, not
            // a direct pointer test.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // This call passes no operands, so the invoker's argument-less shape is also
            // referenced.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Demo_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // With two nulls, the inequality operator yields false here.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ProgressBar stubs repeat the three-operator set for another label; the bodies are
        /// identical to the ones before.
        /// </summary>
        [Preserve]
        public static void ProgressBar_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion yields false because obj is null; the result is thrown away.
            _ = (bool)obj;
            // This names the same closed invoker type as every other conversion stub, so no new
            // instantiation is added.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBar_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The equality operator is bound on UnityEngine.Object even though the label names
            // another type.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBar_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // A local typed as object instead of UnityEngine.Object would make != a reference
            // comparison and drop the operator reference.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ProgressBarCircle stubs follow, in the same order: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void ProgressBarCircle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null operand gives false from the bool conversion.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBarCircle_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // Three type arguments: two operands, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBarCircle_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            // This invoker is shared with the equality stub's instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_ADManager stubs: the null operands mean no ad object has to exist when the stub
        /// runs.
        /// </summary>
        [Preserve]
        public static void AlvaVia_ADManager_op_Implicit()
        {
            // Null stands in for a live object because only the reference to the operator is
            // needed.
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            // The constructor receives null here, as in every stub, so no real delegate or method
            // is supplied.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_ADManager_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // With both operands null, the equality operator returns true.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_ADManager_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // The argument-less call keeps the short invoker shape referenced for the two-operand
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_UIAd stubs cover the conversion, equality and inequality calls for this type's
        /// label.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIAd_op_Implicit()
        {
            // The operand's static type, not the label, decides which operator binds.
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIAd_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Two null operands compare equal under UnityEngine.Object's operator.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIAd_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // With two null operands, the inequality result is false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_ChangeSpriteBtn stubs follow the same pattern. Preserve on each method is what
        /// keeps the stub through stripping.
        /// </summary>
        [Preserve]
        public static void AlvaVia_ChangeSpriteBtn_op_Implicit()
        {
            // The same conversion pattern appears again; only the method label changes.
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_ChangeSpriteBtn_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // This closed type matches the equality operator's two UnityEngine.Object operands and
            // its bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_ChangeSpriteBtn_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Two nulls are not unequal, so != gives false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_IngredientList stubs: the conversion here gives false for the null operand, as
        /// in the first stub.
        /// </summary>
        [Preserve]
        public static void AlvaVia_IngredientList_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The result of the conversion is discarded; only the call site matters.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_IngredientList_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // The invoker construction mirrors the other equality stubs exactly.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_IngredientList_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The inequality operator is bound on UnityEngine.Object, as in every earlier stub.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_SoundBtn stubs bind the same UnityEngine.Object operators as the rest.
        /// </summary>
        [Preserve]
        public static void AlvaVia_SoundBtn_op_Implicit()
        {
            // Null is enough for the conversion reference here as well.
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_SoundBtn_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed after a leading null, as in the other two-operand calls.
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_SoundBtn_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The inequality of two nulls is false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_SoundToggle stubs follow the same three-operator shape.
        /// </summary>
        [Preserve]
        public static void AlvaVia_SoundToggle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The bool conversion of a null UnityEngine.Object yields false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_SoundToggle_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // Same three-type-argument invoker as the other equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_SoundToggle_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // The argument-less call references the shorter shape for this two-operand invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_StarObj stubs: equality on two nulls is true and inequality is false, as above.
        /// </summary>
        [Preserve]
        public static void AlvaVia_StarObj_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast binds to UnityEngine.Object's implicit operator, not to any conversion on a
            // derived type.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_StarObj_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // The invoker is closed over two UnityEngine.Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_StarObj_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_UIMain stubs pin the one-argument and two-argument invoker types again.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIMain_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion is applied to null; the discarded result is false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIMain_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Equality of two nulls here returns true.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIMain_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Inequality of the same two nulls returns false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_UIPublicity_ChooseStaff stubs follow the same shape. The method name is only a
        /// label and plays no part in binding.
        /// </summary>
        [Preserve]
        public static void AlvaVia_UIPublicity_ChooseStaff_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Same one-operand conversion as the other stubs; the long label changes nothing in
            // the body.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIPublicity_ChooseStaff_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // The equality invoker's type arguments match the operator's signature, as before.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_UIPublicity_ChooseStaff_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            // This reuses the shared two-operand instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_BoardData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_BoardData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion is bound on the base class, so a data asset type adds no operator of
            // its own here.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_BoardData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both operands are null UnityEngine.Object locals, so the result is true.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_BoardData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The inequality invoker is called with both operands after a leading null.
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_CapData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_CapData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The discarded conversion of null evaluates to false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CapData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The equality operator binds on UnityEngine.Object, as in the other data stubs.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CapData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // The argument-less call completes the pair of call shapes for this invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_CommodityData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_CommodityData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The one-operand conversion pattern repeats for this label.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CommodityData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            // Two operand types and a bool result close the invoker, as in every equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CommodityData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // != on two nulls gives false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_CustomerData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_CustomerData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null operand, so the conversion returns false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CustomerData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow a leading null, matching the other two-operand calls.
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_CustomerData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // The inequality of two null references through UnityEngine.Object's operator is
            // false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_DollData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_DollData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The same conversion reference is made here; it adds no new operator or
            // instantiation.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_DollData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The equality invoker is closed over the same types as the others.
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_DollData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Two null operands are equal, so != is false.
            _ = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_FlyersData stubs follow the same pattern for this data asset type.
        /// </summary>
        [Preserve]
        public static void AlvaVia_FlyersData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast targets UnityEngine.Object's implicit bool operator.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_FlyersData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // The argument-less Invoke references the short call shape again.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_FlyersData_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            // The inequality invoker is the shared two-operand instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AlvaVia_IngredientData stubs: the conversion and equality stubs below repeat the shape
        /// used throughout.
        /// </summary>
        [Preserve]
        public static void AlvaVia_IngredientData_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null operand gives false from the conversion, and the result is discarded.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AlvaVia_IngredientData_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both operands are null, so UnityEngine.Object's equality returns true.
            _ = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            // A final argument-less call keeps both Invoke shapes referenced for this closed type.
            invoker.Invoke(null);
        }
    }
}
