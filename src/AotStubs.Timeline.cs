/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators in ahead-of-time builds,
 * together with the matching StaticFunctionInvoker closed types. The methods are named after a
 * series of UnityEngine.Timeline and TMPro types. Every method carries [Preserve], so Unity's
 * managed code stripping leaves it, and whatever its body references, in the build. Methods come
 * in groups per type, in the order conversion, equality, inequality. The TrackAsset group has only
 * equality and inequality, and the TMP_FontAsset group stops after the conversion. Because every
 * local is typed UnityEngine.Object, all groups touch the same three operators and the same two
 * invoker shapes; the methods share no state, return nothing and need no call order.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Without [Preserve], a method that nothing calls could be stripped, and the operator and
        /// invoker references in its body would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() 
        {
	        // Declaring the operands as UnityEngine.Object rather than TrackAsset makes overload
	        // resolution bind to the == defined on UnityEngine.Object. Default sets both operands
	        // to null.
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // UnityEngine.Object's == counts two null references as equal, so here a == b
	        // evaluates to true.
	        var result = a == b;
			// The type arguments follow the operator's signature: two UnityEngine.Object inputs
			// and a bool result. Writing this closed generic type out gives ahead-of-time
			// platforms, which cannot build new generic instantiations while running, a compiled
			// form of it. The constructor is handed null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is written twice: once with the two operands after the leading null, and once
			// with the null alone. This way each call shape used in this file is referenced for
			// this invoker type.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Uses the same invoker type as the equality method above, paired with != instead of ==.
        /// Together the two methods keep one shared closed type and two distinct operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // For two null operands != returns false, the opposite of the true produced by the
	        // equality method.
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// This is the first complete group: a one-operand conversion method followed by the two
        /// binary operator methods. Every later group repeats this pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // The (bool) cast calls UnityEngine.Object's implicit bool conversion, which reports
	        // whether the object exists. Because a is null here, result is false.
	        var result = (bool)a;
			// A unary conversion needs only two type arguments: the UnityEngine.Object input and
			// the bool output.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand a follows the leading null, giving one value for the invoker's
			// one input type.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        /// <summary>
        /// These bodies match the TrackAsset ones apart from the method names. The type in each
        /// name never appears in the code itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Inequality again with both operands null. The result, false, does not depend on
	        // which type the method name mentions.
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Groups for different types reference the same operators and invoker types. Any one of
        /// them therefore keeps those members in the build for as long as it stays preserved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // The conversion is true only for a live object. A destroyed object that is not a null
	        // reference still converts to false.
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Operands and invoker are set up here exactly as in the TrackAsset equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Adding a group for another UnityEngine.Object-derived type means repeating these three
        /// bodies under new names. Nothing inside a body has to change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // result holds false, because a default UnityEngine.Object reference is null and fails
	        // the existence check.
	        var result = (bool)a;
			// Constructing the invoker with null is enough for the type to be referenced. The
			// instance is used for nothing beyond the two Invoke calls that follow.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Like every equality method here, this one binds to UnityEngine.Object's operator because
        /// of the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The ControlTrack group is laid out like the ControlPlayableAsset group, with the
        /// conversion first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Two nulls compare equal, so this evaluates to true, as in each equality method in
	        // the file.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The Marker group repeats the conversion, equality and inequality bodies unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			// This is the same StaticFunctionInvoker<UnityEngine.Object, bool> closed type that
			// each conversion method builds.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack gets the full set of three methods, conversion first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Two null operands make != false here as well.
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The signal groups start here: SignalAsset, SignalEmitter, SignalReceiver and SignalTrack
        /// each get all three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // With a null operand the existence check fails, giving false.
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter's group follows the same order: conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // The equality operator is resolved from the declared type UnityEngine.Object, not
	        // from the SignalEmitter named above.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver's methods reference no member of SignalReceiver itself; only
        /// UnityEngine.Object members appear in their bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Evaluates to true for the two null operands.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// SignalTrack closes the signal groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			// This is the one-input, bool-returning invoker shape again, alongside the conversion
			// it wraps.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The GroupTrack group keeps the standard three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // The declared operand type fixes which == is called, whatever type the method name
	        // gives.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// PlayableTrack is the last UnityEngine.Timeline group; the TMPro groups after it use the
        /// same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// From here the method names refer to TMPro types, but the operands stay
        /// UnityEngine.Object. These methods therefore reference exactly the members the Timeline
        /// ones did.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // Same existence check on a null reference, so false.
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The TextMeshPro group follows TextContainer's, again with conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Null equals null under UnityEngine.Object's operator, so this is true.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The TextMeshProUGUI group uses the same three bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // Null compared with null by != yields false.
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset gets the full set of three methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_ColorGradient group follows the usual conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // With both locals left at default, the comparison is between two null references.
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Dropdown group repeats the layout again.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        var result = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() 
        {
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        // The result, false, comes from != on two nulls.
	        var result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset gets only the conversion method; no equality or inequality method for it
        /// follows in this file.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() 
        {
	        UnityEngine.Object a = default;
	        // The conversion of the default null reference gives false.
	        var result = (bool)a;
			// The invoker takes one UnityEngine.Object input and returns bool, matching the
			// conversion above it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			// This is the shorter Invoke form with only the leading null, written out as in every
			// other method here.
			invoker.Invoke(null);
        }
    }
}
