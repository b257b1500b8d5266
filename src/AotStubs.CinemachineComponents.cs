/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that make
 * UnityEngine.Object's implicit bool conversion, == or != appear in a method body, along with a
 * StaticFunctionInvoker closed over the matching argument and result types. Each method declares
 * null UnityEngine.Object locals and applies one operator to them. It then discards the result,
 * builds a fresh invoker from null and calls Invoke twice: once with the operands after a leading
 * null, once with the leading null alone. The methods share no fields, return nothing and need no
 * call order, because every value they touch is created inside them. Each name pairs a Cinemachine
 * type with an operator, but every operand is typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing in
		/// the shown code calls it, so the operator and the invoker type it refers to stay
		/// reachable.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			// The operands are declared as UnityEngine.Object rather than as the type in the
			// method name, so the != below binds to UnityEngine.Object's own operator.
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			// C# does not accept a bare comparison as a statement, so the result goes to a
			// discard; with both operands null, UnityEngine.Object's != evaluates to false.
			_ = operandA != operandB;
			// Two Object type arguments followed by bool give the invoker the same shape as the
			// operator above: two operands in, one bool out.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null comes before the two operands; the next call passes only that
			// leading null, so both argument counts appear in the method.
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The stubs named for CinemachineVirtualCamera come as three in a row, in the order
		/// implicit bool, ==, !=, the same order the later groups follow.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			// The cast applies UnityEngine.Object's implicit bool conversion explicitly; a null
			// operand converts to false, and the discard lets the conversion stand as a statement.
			_ = (bool)operandA;
			// This invoker has one Object parameter before the bool result, because the conversion
			// takes one operand where the comparison stubs take two.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only operandA is passed here, matching the one-parameter invoker; passing a second
			// operand would not match the conversion it mirrors.
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			// Both locals start as null and are never assigned again, so the comparison below
			// always sees the same inputs whenever the method runs.
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			// With two null UnityEngine.Object operands, == evaluates to true; nothing in the
			// method reads the value.
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands given to Invoke are the same locals the == above compared, so the
			// operator and the invoker both see matching argument types.
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			// Same three steps as the equality stub just above (declare operands, apply the
			// operator, then build and call the invoker); only the operator token differs.
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			// The invoker is created anew inside each stub with a null constructor argument, so no
			// invoker instance is shared between methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Opens the three stubs named for Cinemachine3rdPersonFollow; like every stub here, their
		/// operands are plain UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			// For the null operand, (bool) yields false, so the conversion has a fixed result each
			// time the method runs.
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for Cinemachine3rdPersonFollow; two nulls compared with == give true, and
		/// the result is discarded.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for Cinemachine3rdPersonFollow; because both operands are null, != gives
		/// false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the three stubs named for CinemachineBasicMultiChannelPerlin, in the same
		/// implicit bool, ==, != order as the groups before it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			// Both operands of == are UnityEngine.Object, so this line binds to the same operator
			// as every other equality stub in the class, whatever type the method name mentions.
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineComposer group; these stubs keep the same body shape, so a change
		/// to one stub's shape would need the same change across the group to stay uniform.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineFramingTransposer group of implicit bool, equality and inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			// The generic arguments here must list both operand types before the bool result;
			// reordering them would give a different closed invoker type than the one the other
			// comparison stubs use.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineGroupComposer group, again three stubs with one operator each.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineHardLockToTarget group; its implicit bool stub takes a single
		/// operand, while its == and != stubs take two.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineHardLookAt group, in the order implicit bool, ==, !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineOrbitalTransposer group; every local in these stubs is null, so
		/// none of their operator results depend on any object state.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachinePOV group of three operator stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineSameAsFollowTarget group, in the same implicit bool, ==, != order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineTrackedDolly group; its bodies match those of the groups above
		/// line for line.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineTransposer group of implicit bool, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineBlenderSettings group; as everywhere in this class, the operands
		/// are typed UnityEngine.Object, not the named type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineComponentBase group of three stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineExtension group, in the order implicit bool, ==, !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachinePathBase group of three operator stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the CinemachineVirtualCameraBase group, again implicit bool, then ==, then !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			_ = operandA != operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the stubs named for NoiseSettings; here only the implicit bool and == stubs
		/// appear before the class closes.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object operandA = null;
			// As in the other conversion stubs, the null operand converts to false and the result
			// goes to a discard.
			_ = (bool)operandA;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operandA);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object operandA = null;
			UnityEngine.Object operandB = null;
			// The last operator in the class: == on two nulls, true and discarded.
			_ = operandA == operandB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The last pair of Invoke calls, again with the two operands and then with only the
			// leading null.
			invoker.Invoke(null, operandA, operandB);
			invoker.Invoke(null);
		}
	}
}
