/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * instantiations that wrap them, in an ahead-of-time build that strips unreferenced managed code.
 * Every method is an uncalled [Preserve] stub whose body only has to compile. It applies one
 * operator to null operands, then builds the invoker that matches that operator's signature and
 * references both Invoke overloads. Stubs come in groups of truth test, equality and inequality
 * for each component type, and differ only in the operator and in whether the invoker takes one
 * operand or two. They share no state, and their order in the class carries no meaning.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Object in this file is UnityEngine.Object through the using alias, not System.Object.
    /// Against System.Object, == and != would be plain reference comparisons, and none of the
    /// engine's overloaded operators would be referenced.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Each method has its own [Preserve] so the linker keeps it even though nothing calls it.
        /// The operator used here is the one declared on UnityEngine.Object, so every per-type stub
        /// below compiles to the same calls. The name only records which component type the stub
        /// covers.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            // The operands exist only to give the operator typed arguments, so null is enough. No
            // engine object has to exist for the stub to compile.
            Object o1 = null;
            // This is a second local rather than a reuse of o1, so the operator and the typed
            // Invoke below each get two separate operand slots. With both null, != gives false,
            // and nothing reads that value.
            Object o2 = null;

            // A bare comparison is not a valid C# statement, so the result goes to a discard. The
            // expression still compiles to a call of the != operator declared on
            // UnityEngine.Object, and that call is the reference that keeps the operator in the
            // build.
            _ = o1 != o2;

            // The type arguments are the operator's two parameter types followed by its return
            // type. Changing them preserves a different generic instantiation and leaves this
            // signature without ahead-of-time code.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both Invoke forms are referenced so that neither is stripped for this instantiation.
            // This call passes typed operands; the next one passes only the leading argument.
            invoker.Invoke(null, o1, o2);
            // Kept alongside the typed call above. Removing either call drops that overload's
            // compiled code for these type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub. It pairs with the Equality and Inequality stubs for the
        /// same type, so all three operators are preserved for it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            // Only one operand is declared because the truth test takes a single argument. With
            // this null value the cast below gives false, which nothing reads.
            Object o = null;

            // The explicit cast calls the implicit bool operator on UnityEngine.Object. That is
            // the engine's truth test, which reports a destroyed engine object as false as well as
            // a null reference.
            _ = (bool)o;

            // One Object parameter and a bool return, matching the shape of the truth-test
            // operator rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The leading null fills the invoker's target position, which a static operator has no
            // instance for. o is the single operand, so this binds the typed overload for
            // StaticFunctionInvoker<Object, bool>.
            invoker.Invoke(null, o);
            // This shorter call keeps the other Invoke overload for the single-operand
            // instantiation, matching the pair of calls in the comparison stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the Inequality stubs, with == in place of !=. The two-operand invoker
        /// instantiation is identical, so only the operator reference differs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            // Both operands are null again. For == that pair evaluates to true, but the stub needs
            // only the reference to the operator, not the result.
            Object o1 = null;
            Object o2 = null;

            // Discarded for the same reason as in the != stubs. This line references the ==
            // operator on UnityEngine.Object.
            _ = o1 == o2;

            // The same instantiation as the Inequality stubs. Repeating it here keeps this stub
            // self-contained if the others are removed.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This passes the same two null operands as the comparison above, so the typed Invoke
            // overload is bound with Object, Object and bool.
            invoker.Invoke(null, o1, o2);
            // Dropping this line removes this stub's reference to the shorter overload. Other
            // stubs in the partial class still reference it for the same instantiation, so it
            // stays in the build while any of them remain.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Cinemachine3rdPersonAim. Its body is identical to
        /// CinemachineTrack_op_Inequality, because the operator it binds is UnityEngine.Object's !=
        /// whatever type the method name records.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            // Evaluates null != null through the engine operator, which yields false.
            _ = o1 != o2;

            // Object, Object and bool are the != operator's two parameter types and its return
            // type, in that order.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineBlendListCamera. Method names must be unique
        /// across every part of the partial AotStubs class, including parts declared in other
        /// files, so each name pairs the component type with the operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            Object o = null;

            // With o null this cast yields false, and no statement after it depends on that value.
            _ = (bool)o;

            // The single-operand instantiation again, so this truth-test stub does not depend on
            // any other stub staying in the file.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CinemachineBlendListCamera. It differs from the inequality
        /// stub that follows only by == in place of != on its reference line.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub completes the group of three for CinemachineBlendListCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineBrain. Its body names no Cinemachine type at
        /// all; only the method name mentions CinemachineBrain, because the operand is always
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            // Each component type repeats the same three patterns: truth test, equality and
            // inequality. When adding a type, copy all three so no operator is left without a
            // preserved reference.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // For the same two null operands, this == gives true, while the != in the next stub
            // gives false.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this inequality stub is textually identical to every other one, so
        /// a change to the pattern has to be made in all of them together.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineClearShot. The cast and the one-operand
        /// invoker are the only two references it adds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This call is compiled but not executed, since nothing in these files calls the stub,
            // so the null target is never passed at run time.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CinemachineClearShot. It uses the two-operand invoker,
        /// unlike the truth-test stub just above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineCollider. The same three-stub pattern repeats
        /// for each component type down to the end of the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // null == null under the engine operator gives true.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineConfiner. CinemachineConfiner2D follows with
        /// its own group, and the distinct names keep the two groups from colliding.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // The reference to == on UnityEngine.Object is the only thing in this stub that
            // separates it from the inequality stub below.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineConfiner2D. Its body is the same
        /// single-operand pattern as every other truth-test stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // These are the two typed Object operands followed by the null target position, for
            // the Object, Object, bool instantiation.
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This is the one-operand Invoke: a null target position, then the single Object
            // operand.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CinemachineDollyCart. With both operands null, its !=
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineExternalCamera, and its invoker again takes
        /// one parameter type plus the bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // This == on two nulls gives true, and the discard throws the result away.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            // This is the same two-operand instantiation that every equality and inequality stub
            // in the class builds.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            // This != on two nulls gives false.
            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Typed call that binds the overload taking two operands.
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachinePath, which is distinct by name from the
        /// CinemachineSmoothPath group further down.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            // Again null != null, which is false under the engine operator.
            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            // The shorter Invoke form for the two-operand instantiation.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // This == is the reference that keeps the equality operator for this stub.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            // The != reference for CinemachineSmoothPath's inequality stub.
            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Typed call with both null operands, for the Object, Object, bool instantiation.
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineStoryboard.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            Object o1 = null;
            Object o2 = null;

            // This != on two nulls yields false.
            _ = o1 != o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CinemachineTargetGroup. The (bool) cast on a null
        /// operand yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            Object o = null;

            _ = (bool)o;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CinemachineTargetGroup, with the usual two null operands
        /// and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            Object o1 = null;
            Object o2 = null;

            // null == null through the engine operator gives true.
            _ = o1 == o2;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, o1, o2);
            // Binds the typed overload of the two-operand invoker for this stub.
            invoker.Invoke(null);
        }
    }
}
