/*
 * Preserves UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * instantiations that call them, under names taken from UI, event system, Visual Scripting and
 * Timeline types, for ahead-of-time builds. Each [Preserve] stub declares default operands and
 * applies one operator so that a call to it is compiled. It then constructs the matching invoker
 * and references both Invoke overloads. The stubs are independent and never called. They share no
 * state, and only their presence in the build matters. Together with the other parts of the
 * partial AotStubs class they form one set whose method names must not collide.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using Unity.VisualScripting;
	using Unity.VisualScripting.FullSerializer;

	public partial class AotStubs
	{
		/// <summary>
		/// Each stub in this class only has to exist in the build. Preserve keeps it through
		/// managed code stripping even though nothing calls it, and whatever it references is
		/// compiled ahead of time along with it. The stubs are named after the type a visual script
		/// works with, but the operators are declared on UnityEngine.Object and inherited, so every
		/// stub uses UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			// default for a reference type is null, so both operands here are null. Their values
			// never matter; only the reference to the operator does.
			UnityEngine.Object obj1 = default;
			// UnityEngine.Object is written in full because both System and UnityEngine are
			// imported here. A bare Object would be ambiguous between the two and would not
			// compile.
			UnityEngine.Object obj2 = default;
			// Discarding into _ still compiles a call to UnityEngine.Object's != operator, which
			// keeps it from being stripped. With two nulls it yields false.
			_ = obj1 != obj2;
			// Spelling out this closed generic type makes the AOT compiler emit code for
			// StaticFunctionInvoker with exactly these type arguments. Visual scripts reach the
			// operator through such an invoker, and a generic instantiation that never appears in
			// source does not exist in an AOT build.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling Invoke with the two typed arguments makes that overload part of the compiled
			// code for this instantiation.
			inv.Invoke(null, obj1, obj2);
			// This call binds to a different Invoke overload than the line above. Both are kept so
			// that whichever one the runtime uses is present in the build.
			inv.Invoke(null);
		}
		/// <summary>
		/// The implicit bool conversion is UnityEngine.Object's truth test, the one behind "if
		/// (obj)". It is false for null and also for a destroyed object, which a plain reference
		/// comparison would not detect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			// One operand is enough for the conversion. default makes it null, so the cast below
			// gives false.
			UnityEngine.Object obj1 = default;
			// The explicit cast runs the same user-defined conversion the implicit form would.
			// With a null operand it gives false.
			_ = (bool)obj1;
			// A one-operand conversion needs the two-parameter invoker form: UnityEngine.Object
			// in, bool out.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target position is null because the operator is static, and obj1 is the single
			// operand.
			inv.Invoke(null, obj1);
			// The shorter form keeps the second Invoke overload for
			// StaticFunctionInvoker<UnityEngine.Object, bool>.
			inv.Invoke(null);
		}
		/// <summary>
		/// The == operator goes through UnityEngine.Object's override, so a destroyed object
		/// compares equal to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			// Two null operands, since a comparison takes two arguments, unlike the truth test
			// above.
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// Two null operands make this true.
			_ = obj1 == obj2;
			// The type arguments are the two operand types followed by bool, matching the ==
			// operator's signature.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed call that binds the two-operand Invoke overload for this instantiation.
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for PanelEventHandler. It completes that type's group of
		/// truth test, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// With both operands null, this != yields false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// Every stub references the same UnityEngine.Object operators and the same two invoker
		/// instantiations. Deleting one stub therefore leaves those operators preserved as long as
		/// any other stub remains.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			// default gives null here as well, so this truth test would evaluate to false.
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			// The same single-operand instantiation as in PanelEventHandler's truth-test stub.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null == null is true under the engine operator.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for PanelRaycaster. Apart from its name it is identical to
		/// every other inequality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for EventSystem. The method name must differ from every
		/// other stub name in the partial class, including those declared in other files.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			// The second Invoke overload for the one-operand shape.
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// This == reference keeps the equality operator in the build for this stub.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for EventTrigger.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null == null gives true.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for BaseInput.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target position, then the single operand.
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// This != on two nulls gives false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for BaseInputModule. PointerInputModule and
		/// StandaloneInputModule follow with groups of the same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed two-operand call for the Object, Object, bool instantiation.
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for PointerInputModule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null == null is true under the engine operator.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for StandaloneInputModule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null != null is false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for BaseRaycaster. The raycaster groups that follow repeat
		/// the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Binds the typed overload with both null operands.
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for Physics2DRaycaster, and its name is distinct from the
		/// PhysicsRaycaster group below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// This == on two nulls gives true.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for PhysicsRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null != null gives false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for UIBehaviour. The operand is still UnityEngine.Object,
		/// because that is where the operators are declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			// The two-operand invoker shared by every equality and inequality stub.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// ScriptGraphAsset and ScriptMachine derive from UnityEngine.Object, so null checks on
		/// them in graphs go through the same operators as the UI types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			// The (bool) cast on a null operand yields false.
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null == null is true under the engine operator.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for ScriptMachine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			// Same instantiation as in ScriptGraphAsset's equality stub above. Repeating it keeps
			// this stub's references independent of the others.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null != null gives false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// Timeline tracks and playable assets are ScriptableObjects, so the same
		/// UnityEngine.Object operators and invoker shapes serve them as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// This == reference on two nulls evaluates to true.
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed call that binds the two-operand Invoke overload.
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			// null != null gives false.
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 == obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed call on both null operands for the Object, Object, bool instantiation.
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;
			_ = obj1 != obj2;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1, obj2);
			inv.Invoke(null);
		}
		/// <summary>
		/// This is the truth-test stub for TrackAsset. It has the same single-operand cast and
		/// invoker as every other truth-test stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object obj1 = default;
			// The cast on a null operand gives false, and the discard drops it.
			_ = (bool)obj1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, obj1);
			// The shorter Invoke form for the one-operand instantiation, paired with the typed
			// call above it.
			inv.Invoke(null);
		}
	}
}
