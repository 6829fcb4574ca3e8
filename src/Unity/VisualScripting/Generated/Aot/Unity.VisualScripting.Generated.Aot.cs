/*
 * Keeps a set of Unity Visual Scripting call paths for UnityEngine.Object operators available in
 * ahead-of-time builds where unused code may be stripped. Each static method of the partial class
 * AotStubs carries PreserveAttribute, which tells Unity's code stripping to keep it. Each body
 * uses one operator (the implicit bool conversion, == or !=) directly, then builds a
 * StaticFunctionInvoker with the matching type arguments and calls Invoke on it. The methods share
 * no state and need no call order, because each builds its own null locals and its own invoker.
 * Stubs come in groups of three per name, except the last name, which has only the conversion, and
 * every body works on UnityEngine.Object alone.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
#pragma warning disable 219

#pragma warning restore 219

namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {

// AlvaVia_MachineProgressBar_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineProgressBar_op_Implicit() {

// The local is declared as UnityEngine.Object rather than the type in the method name, so the
// conversion used below is UnityEngine.Object's own, and it applies to every type in this group.
UnityEngine.Object obj = null;
// UnityEngine.Object's bool conversion yields false for a null reference, so with obj null the
// result here is false; result is never read, and the cast is there only to reference the
// operator.
var result = (System.Boolean)obj;
// The type arguments read input first and result last: one UnityEngine.Object in, one
// System.Boolean out, which matches the conversion's shape. The constructor gets null, so this
// invoker is not tied to any member here.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// Invoke with a null target plus the single argument matches a static operator, which has no
// instance to be called on.
invoker.Invoke(null, obj);
// This call passes only the target, a different argument count, so it reaches a different Invoke
// signature. Both calls stay in the stub so that both are kept.
invoker.Invoke(null);
}

// End of AlvaVia_MachineProgressBar_op_Implicit



// AlvaVia_MachineProgressBar_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineProgressBar_op_Equality() {

// Both sides are declared as UnityEngine.Object, so the == below binds to UnityEngine.Object's
// operator and not to any operator on the named type.
UnityEngine.Object left = null;
UnityEngine.Object right = null;
// UnityEngine.Object's == treats two null references as equal, so with left and right both null
// the result is true. The same operator also counts a destroyed object as equal to null.
var result = left == right;
// Two inputs and one bool output. The order of the type arguments follows the operator's
// parameters (left, then right), with the result type last.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// The null target comes first and the two operands follow in operator order. Swapping the two
// Object arguments would give the same instantiation, because both have the same type.
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MachineProgressBar_op_Equality



// AlvaVia_MachineProgressBar_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineProgressBar_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// != is the negation of ==, so for two null operands the result is false. Traced: null == null is
// true, and negated it gives false.
var result = left != right;
// The invoker type is the same as in the equality stub; only the operator used on the line above
// differs, so the two stubs can't be told apart by their invoker alone.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MachineProgressBar_op_Inequality



// AlvaVia_MachineUpgradeSlot_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineUpgradeSlot_op_Implicit() {

// Same shape as the conversion stub for MachineProgressBar. Only the method name differs, so
// changing this body affects only this entry.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// A null argument is passed just as in the other conversion stubs, so no live object is needed for
// this method to compile or be kept.
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_MachineUpgradeSlot_op_Implicit



// AlvaVia_MachineUpgradeSlot_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineUpgradeSlot_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// Again both operands are null, so result is true here, exactly as in the MachineProgressBar
// equality stub.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MachineUpgradeSlot_op_Equality



// AlvaVia_MachineUpgradeSlot_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MachineUpgradeSlot_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// Result is false for the two null operands; the value is never used.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MachineUpgradeSlot_op_Inequality



// AlvaVia_AlvaViaMachine_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaMachine_op_Implicit() {

// Validity check for AlvaViaMachine references in graphs. A destroyed machine reads as false.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaMachine_op_Implicit



// AlvaVia_AlvaViaMachine_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaMachine_op_Equality() {

// AlvaViaMachine equality uses the same two-Object shape as every other component here.
UnityEngine.Object left = null;
// The right operand is also a plain UnityEngine.Object, so this method has no reference to the
// machine type itself, only to the base-class operator.
UnityEngine.Object right = null;
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// The argument count here is three: the null target plus two operands. The shorter call on the
// next line covers the other Invoke signature.
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaMachine_op_Equality



// AlvaVia_AlvaViaMachine_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaMachine_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// With both sides null this yields false, the opposite of the equality stub just above.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaMachine_op_Inequality



// AlvaVia_Storage_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_Storage_op_Implicit() {

// The Storage group repeats the conversion, equality and inequality trio. Adding a new type to the
// graphs would follow the same three-method pattern.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_Storage_op_Implicit



// AlvaVia_Storage_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_Storage_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// Null compared with null gives true under UnityEngine.Object's ==.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_Storage_op_Equality



// AlvaVia_Storage_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_Storage_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The inequality of two nulls is false.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_Storage_op_Inequality



// AlvaVia_UIMachineUpgrade_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIMachineUpgrade_op_Implicit() {

// The locals start as null and are never assigned anything else, so no object lookup or scene
// access happens in these stubs.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIMachineUpgrade_op_Implicit



// AlvaVia_UIMachineUpgrade_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIMachineUpgrade_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The operator and invoker here are the same as in every other equality stub in the class; the
// method name is what gives this entry its own place.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIMachineUpgrade_op_Equality



// AlvaVia_UIMachineUpgrade_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIMachineUpgrade_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// The invoker is built fresh in each method and is not stored, so there is no shared instance
// between stubs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIMachineUpgrade_op_Inequality



// AlvaVia_MapManager_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapManager_op_Implicit() {

// The MapManager conversion stub returns nothing. Its effect is only that the referenced operator
// and invoker type stay in the build.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_MapManager_op_Implicit



// AlvaVia_MapManager_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapManager_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// Two nulls compare equal here, giving true.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MapManager_op_Equality



// AlvaVia_MapManager_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapManager_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// The generic arguments must match the operator exactly: two UnityEngine.Object inputs and a
// System.Boolean result. Any other combination would name a different invoker type.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MapManager_op_Inequality



// AlvaVia_MapModel_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapModel_op_Implicit() {

UnityEngine.Object obj = null;
// The conversion of null gives false. The same holds for an object that has been destroyed,
// because UnityEngine.Object's conversion checks that the native object still exists.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_MapModel_op_Implicit



// AlvaVia_MapModel_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapModel_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// The invoker is built with null as its constructor argument, as in all the stubs, so its Invoke
// calls here are references rather than uses of a real member.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MapModel_op_Equality



// AlvaVia_MapModel_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_MapModel_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The result for the null pair is false, and the variable is left unused.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_MapModel_op_Inequality



// AlvaVia_RuntimeMap_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_RuntimeMap_op_Implicit() {

UnityEngine.Object obj = null;
// RuntimeMap follows the same conversion stub, so it uses no type of its own.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_RuntimeMap_op_Implicit



// AlvaVia_RuntimeMap_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_RuntimeMap_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// This is the same two-Object invoker as the MapModel equality stub; each stub keeps its own copy
// so that removing one group leaves the others whole.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_RuntimeMap_op_Equality



// AlvaVia_RuntimeMap_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_RuntimeMap_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_RuntimeMap_op_Inequality



// AlvaVia_AlvaViaManager_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaManager_op_Implicit() {

// AlvaViaManager validity check, kept for graphs that test the manager before use.
UnityEngine.Object obj = null;
// Null converts to false, so this check would report the manager as absent when no reference is
// set.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaManager_op_Implicit



// AlvaVia_AlvaViaManager_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaManager_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// The invoker is called with the null target and both null operands, in the order in which the
// invoker's type arguments list them.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaManager_op_Equality



// AlvaVia_AlvaViaManager_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_AlvaViaManager_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_AlvaViaManager_op_Inequality



// AlvaVia_SelectAlvaViaSlot_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_SelectAlvaViaSlot_op_Implicit() {

// SelectAlvaViaSlot stubs follow the same three-operator pattern.
UnityEngine.Object obj = null;
// As in the other conversion stubs, the result is false for the null local.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_SelectAlvaViaSlot_op_Implicit



// AlvaVia_SelectAlvaViaSlot_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_SelectAlvaViaSlot_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// Removing PreserveAttribute from a stub like this one would let code stripping drop it, and then
// nothing here would keep the operator and invoker references.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_SelectAlvaViaSlot_op_Equality



// AlvaVia_SelectAlvaViaSlot_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_SelectAlvaViaSlot_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_SelectAlvaViaSlot_op_Inequality



// AlvaVia_StorgeAlvaViaSlot_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeAlvaViaSlot_op_Implicit() {

// StorgeAlvaViaSlot is kept under its own name. The stub is the same as for StorgeMTSlot, but each
// type's entry is separate.
UnityEngine.Object obj = null;
// The local is typed as UnityEngine.Object, not as the slot type, so this stub and the
// StorgeMTSlot one use the very same operator.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeAlvaViaSlot_op_Implicit



// AlvaVia_StorgeAlvaViaSlot_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeAlvaViaSlot_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// Null equals null here, giving true.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeAlvaViaSlot_op_Equality



// AlvaVia_StorgeAlvaViaSlot_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeAlvaViaSlot_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeAlvaViaSlot_op_Inequality



// AlvaVia_StorgeMTSlot_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeMTSlot_op_Implicit() {

// StorgeMTSlot has its own set of stubs, separate from StorgeAlvaViaSlot.
UnityEngine.Object obj = null;
// The conversion of null is false, matching the StorgeAlvaViaSlot stub.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeMTSlot_op_Implicit



// AlvaVia_StorgeMTSlot_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeMTSlot_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The equality result is true for the null pair.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeMTSlot_op_Equality



// AlvaVia_StorgeMTSlot_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_StorgeMTSlot_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The inequality result is false for the null pair.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_StorgeMTSlot_op_Inequality



// AlvaVia_UIAlvaViaUpgrade_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIAlvaViaUpgrade_op_Implicit() {

// UIAlvaViaUpgrade validity check, same as UIMachineUpgrade.
UnityEngine.Object obj = null;
// This conversion stub is the same as the one for UIMachineUpgrade, line for line; the null local
// gives false.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIAlvaViaUpgrade_op_Implicit



// AlvaVia_UIAlvaViaUpgrade_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIAlvaViaUpgrade_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The two null operands give true.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIAlvaViaUpgrade_op_Equality



// AlvaVia_UIAlvaViaUpgrade_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIAlvaViaUpgrade_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The two null operands give false.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIAlvaViaUpgrade_op_Inequality



// AlvaVia_UISelectAlvaVia_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UISelectAlvaVia_op_Implicit() {

// UISelectAlvaVia validity check for menu graphs.
UnityEngine.Object obj = null;
// The null reference converts to false, so a graph that tests an unassigned menu reference gets
// false.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UISelectAlvaVia_op_Implicit



// AlvaVia_UISelectAlvaVia_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UISelectAlvaVia_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// The invoker has the same two-input, bool-output shape as every equality stub.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UISelectAlvaVia_op_Equality



// AlvaVia_UISelectAlvaVia_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UISelectAlvaVia_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The result is false, because the two sides are both null and != negates the true from ==.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UISelectAlvaVia_op_Inequality



// AlvaVia_UIStorage_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIStorage_op_Implicit() {

UnityEngine.Object obj = null;
// UIStorage's conversion stub follows the same pattern, and the null local gives false.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIStorage_op_Implicit



// AlvaVia_UIStorage_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIStorage_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// The equality invoker uses the same type arguments as the other equality stubs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIStorage_op_Equality



// AlvaVia_UIStorage_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIStorage_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// The null pair under != gives false.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIStorage_op_Inequality



// AlvaVia_UIOfflineReward_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIOfflineReward_op_Implicit() {

UnityEngine.Object obj = null;
// The conversion of the null local is false.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIOfflineReward_op_Implicit



// AlvaVia_UIOfflineReward_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIOfflineReward_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// The null target is followed by both operands, three arguments in all.
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIOfflineReward_op_Equality



// AlvaVia_UIOfflineReward_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIOfflineReward_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// The invoker matches the == stub above; only the operator on the line before it differs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIOfflineReward_op_Inequality



// AlvaVia_QuestSystem_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_QuestSystem_op_Implicit() {

UnityEngine.Object obj = null;
// The QuestSystem group starts with the same conversion stub; its result is false for null.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_QuestSystem_op_Implicit



// AlvaVia_QuestSystem_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_QuestSystem_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// The equality of two nulls is true, with the same invoker shape as the stubs before it.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_QuestSystem_op_Equality



// AlvaVia_QuestSystem_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_QuestSystem_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// The inequality of two nulls is false.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_QuestSystem_op_Inequality



// AlvaVia_UIPopularQuest_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_op_Implicit() {

UnityEngine.Object obj = null;
// The null reference gives false here as well.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_op_Implicit



// AlvaVia_UIPopularQuest_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left == right;
// Both operands are null, so the result is true.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_op_Equality



// AlvaVia_UIPopularQuest_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
var result = left != right;
// Both operands are null, so the result is false.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_op_Inequality



// AlvaVia_UIPopularQuest_Slot_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_Slot_op_Implicit() {

UnityEngine.Object obj = null;
// UIPopularQuest_Slot is kept under its own name with the same conversion body; the null local
// gives false.
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_Slot_op_Implicit



// AlvaVia_UIPopularQuest_Slot_op_Equality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_Slot_op_Equality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The equality of the null pair is true.
var result = left == right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_Slot_op_Equality



// AlvaVia_UIPopularQuest_Slot_op_Inequality

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIPopularQuest_Slot_op_Inequality() {

UnityEngine.Object left = null;
UnityEngine.Object right = null;
// The inequality of the null pair is false.
var result = left != right;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

// End of AlvaVia_UIPopularQuest_Slot_op_Inequality



// AlvaVia_UIQuest_op_Implicit

[UnityEngine.Scripting.PreserveAttribute]
public static void AlvaVia_UIQuest_op_Implicit() {

// This last name has only the conversion stub, with no equality or inequality pair. The null local
// converts to false, as in every other conversion stub here.
UnityEngine.Object obj = null;
var result = (System.Boolean)obj;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// The same two Invoke calls close this stub as every other: one with the argument and one with the
// target alone.
invoker.Invoke(null, obj);
invoker.Invoke(null);
}

// End of AlvaVia_UIQuest_op_Implicit

}

}
