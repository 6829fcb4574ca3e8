#pragma warning disable CS0219, CS0414, CS0168

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's linker to keep this method even though nothing shown here calls
		/// it. Removing the attribute lets stripping drop the method, and with it the operator and
		/// invoker references in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object, not as the type in the method
			// name, so the != below binds at compile time to the base class operator.
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			// Unity's != treats two null references as equal, so b is false here, and nothing
			// reads b afterward.
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called first with a leading null followed by both operands, and on the
			// next line with the leading null alone. This puts both Invoke signatures in the body
			// for the <Object, Object, bool> instantiation.
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The op_Implicit, op_Equality and op_Inequality suffixes are the metadata names of the
		/// operators the bodies use. From here on, each type name gets the trio in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			// The cast uses Unity's implicit bool conversion on UnityEngine.Object, which gives
			// false for a null reference instead of throwing, so b is false.
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The conversion takes one operand, so its invoker has the shape <Object, bool> rather
			// than the three-argument shape used by the comparison stubs.
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			// Unity's == returns true for two null UnityEngine.Object references. The same
			// operator also reports a destroyed object as equal to null, but that case cannot
			// arise here because no object is ever created.
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Equality and inequality share the <Object, Object, bool> invoker instantiation, so
			// these two stubs differ only in which operator the comparison line calls.
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SignalReceiver trio matches the SignalEmitter trio line for line, so a change to one
		/// body pattern has to be repeated in every trio to keep them uniform.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// To cover another UnityEngine.Object subclass, copy a trio such as this one and change
		/// only the method names. The bodies need no edit, because the operands stay typed as the
		/// base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			// Null is the only value these operands ever hold, so running the method loads,
			// creates and destroys no Unity object.
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique across every part of the partial class AotStubs, because
		/// two parts declaring the same parameterless name would not compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Visual Scripting stubs start here, and their bodies match the Timeline ones exactly.
		/// Only the method name records which type the trio is for.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			// Even for a MonoBehaviour-derived type, the conversion here goes through
			// UnityEngine.Object, because that is the declared type of the operand.
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			// As in every implicit stub, the conversion result is false, and the invoker below has
			// the same <Object, bool> shape as the earlier ones.
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The trio for MacroScriptableObject follows the same pattern, so a
		/// ScriptableObject-derived name changes nothing in the body compared with the component
		/// names above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimelinePreferences and TimelineProjectSettings have no namespace prefix, unlike the
		/// UnityEngine_Timeline_ and Unity_VisualScripting_ names. The prefix lives only in the
		/// method name and does not change which operator the body reaches.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TimelineProjectSettings trio uses the same two invoker shapes as all the others, so
		/// this file needs only two StaticFunctionInvoker instantiations overall.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The StateGraphAsset and StateMachine trios close the file and follow the
		/// ScriptGraphAsset and ScriptMachine pattern exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object opArg0 = null;
			var b = (bool)opArg0;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			// With both operands null, this equality gives true, which is the opposite of the
			// false produced by the matching inequality stub below.
			var b = opArg0 == opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object opArg0 = null;
			UnityEngine.Object opArg1 = null;
			// The last comparison in the file again yields false for two nulls.
			var b = opArg0 != opArg1;

			// Mono JIT Full AOT
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, opArg0, opArg1);
			// This is the final Invoke pair of the fortieth method: one inequality stub for
			// SignalAsset plus thirteen full trios.
			invoker0.Invoke(null);
		}
	}
}
