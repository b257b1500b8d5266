/*
 * Holds parameterless static stubs, each marked with Preserve, that apply one UnityEngine.Object
 * operator to null locals and build one StaticFunctionInvoker whose generic arguments match that
 * operator. Every stub follows the same steps in the same order: declare the invoker variable,
 * declare null UnityEngine.Object inputs, apply ==, != or the bool conversion directly, construct
 * the invoker with a null argument, then call Invoke twice, each time with null first. Only two
 * closed generic types appear in the whole class: StaticFunctionInvoker<UnityEngine.Object, bool>
 * for the bool conversion and StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
 * for both comparisons. The stubs work on UnityEngine.Object values whatever type their method
 * names mention. No stub calls another or touches a field, so each can be edited or removed on its
 * own.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// In IL2CPP builds, all code must be AOT-compiled ahead of time. Due to the nature of Visual Scripting's Dynamic
    /// C# codegen, there are certain generic argument types being lazily instantiated that wouldn't otherwise be detected
    /// by @member https://docs.unity3d.com/Manual/IL2CPP-Optimizing.html Il2CppSetOptionAttribute.Option.IncludeGenericMethods
    /// IncludeGenericMethods@ option. We define some stubs here to ensure those types are detected and AOT-compiled ahead of
    /// time.
    /// </summary>
    public partial class AotStubs
    {

        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.StyleSheet.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The generic arguments mirror the comparison below: two UnityEngine.Object operand
            // types first, then the bool result, matching the (UnityEngine.Object,
            // UnityEngine.Object) to bool shape of !=.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            // The inputs are typed as UnityEngine.Object rather than object so that != binds to
            // UnityEngine.Object's overloaded operator; with object operands C# would choose plain
            // reference comparison and that operator would not be referenced at all.
            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Worked case: both operands are null, UnityEngine.Object treats two nulls as equal,
            // so != gives false; var infers bool from the operator's return type.
            var output = input0 != input1;

            // The constructor gets null as its sole argument, so the stub needs no live object to
            // build an invoker of this closed type.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are used on the same instance: first with null plus both
            // inputs, then with the leading null alone, so both call shapes on this closed type
            // are referenced.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.ThemeStyleSheet.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Only one input type precedes bool here, matching the single-operand bool conversion
            // rather than the two-operand comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // The (bool) cast applies UnityEngine.Object's user-defined implicit conversion; if
            // input0 were declared as object this would become an unboxing cast, which throws
            // NullReferenceException on null instead of yielding false.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.ThemeStyleSheet.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Same closed type as every other comparison stub, equality or inequality, so adding
            // further stubs of this kind adds references but no new generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so output is true here.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The inputs are passed in operand order, input0 then input1, after the leading null.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.ThemeStyleSheet.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // == and != share operand and result types, so this stub differs from the equality
            // stub above only on the comparison line.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.PanelTextSettings.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            // Nulls are enough because operator binding happens at compile time from the declared
            // types; the runtime value of input0 plays no part in which conversion is referenced.
            UnityEngine.Object input0 = null;
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes the leading null and the single input; the next passes only
            // the leading null.
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.PanelTextSettings.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            // Because the operands are typed UnityEngine.Object, overload resolution looks only at
            // operators on UnityEngine.Object and its base types, so the == below is
            // UnityEngine.Object's, not one declared on PanelTextSettings.
            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.PanelTextSettings.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Null compared with null gives false for !=, the inverse of the true that the
            // matching equality stub computes.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VisualTreeAsset.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // Everything lives in locals and no AotStubs field is read or written, so calling the
            // stubs in any order relative to each other leaves no state behind in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // (bool)null yields false through UnityEngine.Object's conversion, the same result the
            // implicit conversion gives when a null reference is used directly as a condition.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VisualTreeAsset.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            // A stub for another type with this operator signature reuses exactly this closed
            // generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // null goes in the leading position of both calls, consistent with the null handed to
            // the constructor.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VisualTreeAsset.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // For two nulls input0 != input1 is false; output is a bool, not a UnityEngine.Object,
            // because the operator returns bool.
            var output = input0 != input1;

            // A fresh invoker is constructed inside each stub and none is cached, so no stub
            // depends on another having run first.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VectorImage.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // StaticFunctionInvoker<UnityEngine.Object, bool> is shared by every bool-conversion
            // stub, whatever type name the method carries.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two calls differ only by the trailing input0; keeping both references both
            // Invoke overloads on this one-operand closed type.
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VectorImage.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            // Writing UnityEngine.Object in full, despite the using directive, keeps these locals
            // from being read as System.Object if a using System directive is ever added alongside
            // it.
            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Both operands null means equal, so output is true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.UIElements.VectorImage.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            // The null constructor argument and the null leading Invoke argument are the same in
            // every stub, independent of which operator is covered.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WheelCollider.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // For null input0 the conversion is false; a live object would convert to true, but
            // the stub never creates one.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WheelCollider.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // This == is UnityEngine.Object's overload, not reference equality; with two nulls
            // both would agree on true, so only the bound operator, not the value of output, tells
            // them apart.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WheelCollider.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The one-argument Invoke runs on the same instance as the three-argument call just
            // before it; no second invoker is made.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoClip.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // The variable is declared without an initializer; C#'s definite-assignment rule is
            // satisfied by the constructor call below, which comes before either Invoke.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // Cast syntax is written out even though the conversion is implicit; it names the bool
            // target so var has a type to infer.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoClip.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // The operator line and the invoker line cover the same (UnityEngine.Object,
            // UnityEngine.Object) to bool shape twice: once as a direct operator call, once as
            // generic type arguments.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoClip.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Worked case: input0 and input1 are both null, != returns false, so output holds
            // false.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoPlayer.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // Declaring input0 as object instead would turn this cast into an unboxing and make it
            // throw on null rather than return false.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoPlayer.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 == input1;

            // The type arguments must stay in step with the comparison above; a result type other
            // than bool would no longer match what the operator returns.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.Video.VideoPlayer.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // The same null-versus-null case as the equality stub, giving false where that one
            // gives true.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WindZone.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // The target of the cast is bool, so output is a non-nullable bool and is false for
            // this null input.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WindZone.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Inputs go in the same order the operator takes them, so the three-argument call
            // lines up with the invoker's three type arguments.
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling UnityEngine.WindZone.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // Identical generic type to every other comparison stub; only the != on the comparison
            // line separates this from the WindZone equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling AUDIOFLOOR.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AUDIOFLOOR_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            // The method name mentions AUDIOFLOOR, yet input0 is UnityEngine.Object, so the
            // conversion used is UnityEngine.Object's own.
            UnityEngine.Object input0 = null;
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling AUDIOFLOOR.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AUDIOFLOOR_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // With both operands null, == gives true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling AUDIOFLOOR.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AUDIOFLOOR_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // != on two nulls gives false; the invoker built next uses the same two-operand closed
            // type as the equality stub before it.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling GameManager.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // The bool conversion on a null UnityEngine.Object gives false; the name GameManager
            // does not change which conversion is bound, since the declared type decides it.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling GameManager.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Both operands are the UnityEngine.Object type, so the operator comes from
            // UnityEngine.Object whatever the method name says.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling GameManager.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            // A null constructor argument followed by a null leading Invoke argument, as in every
            // stub; neither call is given a real object.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterMovement.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterMovement_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // The single-input invoker created below has the same closed type as every other
            // bool-conversion stub.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterMovement.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterMovement_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // null == null under UnityEngine.Object's operator is true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterMovement.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterMovement_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Inequality on the same two nulls is false, mirroring the equality stub above.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounce.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounce_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // Changing input0's declared type would change which conversion the cast binds to, so
            // it must stay UnityEngine.Object to match the invoker's first type argument.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounce.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounce_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Equal nulls give true; the invoker that follows repeats the same operand and result
            // types as generic arguments.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounce.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounce_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // For two nulls != returns false.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceLeft.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceLeft_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // (bool) on a null UnityEngine.Object returns false, matching the bool result type
            // given as the invoker's last type argument.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceLeft.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceLeft_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // The two declared inputs supply the two operand positions both here and in the first
            // Invoke call.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceLeft.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceLeft_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            // Constructed with null and used immediately; the invoker never leaves this method.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceRight.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceRight_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // A null reference converts to false under UnityEngine.Object's bool conversion.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceRight.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceRight_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // The equality operator on two nulls yields true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling BubbleBounceRight.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleBounceRight_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            // The comparison stubs differ from one another only in the name of the method and the
            // operator on the comparison line.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterBounceProto.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterBounceProto_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // false for a null input; the same single-operand closed type as the other conversion
            // stubs is then constructed.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterBounceProto.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterBounceProto_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Two nulls compare equal, so output is true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling ToasterBounceProto.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ToasterBounceProto_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Two nulls are not unequal, so output is false.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.PostFX.Editor.CinemachineVolumeSettingsEditor.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // Although the method name refers to a Cinemachine editor type, the body uses only
            // UnityEngine.Object values and the two shared invoker types.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.PostFX.Editor.CinemachineVolumeSettingsEditor.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // == on two null UnityEngine.Object values gives true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.PostFX.Editor.CinemachineVolumeSettingsEditor.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            var output = input0 != input1;

            // Both Invoke calls below run on this one instance, the first with the full argument
            // list, the second with only the leading null.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineBrainEditor.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // For null input0 the conversion gives false.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineBrainEditor.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Equality of two nulls is true under UnityEngine.Object's overload.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineBrainEditor.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Inequality of two nulls is false.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineImpulseChannels.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // The conversion on the null input gives false; the single-operand invoker below
            // matches its one input and bool result.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineImpulseChannels.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Both operands are null, so == returns true.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineImpulseChannels.op_Inequality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Both operands are null, so != returns false.
            var output = input0 != input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineTool.op_Implicit()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            // (bool)null under UnityEngine.Object's conversion is false.
            var output = (bool)input0;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0);
            invoker.Invoke(null);

        }


        /// <summary>
        /// Interpreter+InvokerGenerator: calling Cinemachine.Editor.CinemachineTool.op_Equality()
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

            UnityEngine.Object input0 = null;
            UnityEngine.Object input1 = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so output is true, and the
            // invoker below uses the shared two-operand closed type.
            var output = input0 == input1;

            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input0, input1);
            invoker.Invoke(null);

        }
    }
}
