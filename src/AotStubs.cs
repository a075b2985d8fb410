/*
 * Declares parameterless static stubs, three for each Unity type named in the method names. Each
 * stub references one of UnityEngine.Object's operators: the implicit conversion to Boolean,
 * equality, or inequality. It also references a StaticFunctionInvoker closed over the type
 * arguments of that operator. No stub reads its own results, so what a stub adds is that these
 * operator calls and generic instantiations appear in compiled code. The Preserve attribute from
 * UnityEngine.Scripting keeps Unity's code stripping from removing the class and each stub. The
 * stubs share no state and need no call order, since every value they touch is a local set to
 * null. Operands are declared as UnityEngine.Object in every stub, whatever type the name
 * mentions, so each triple references the same base-class operators.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;
using static Unity.VisualScripting.Metadata;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The cast calls UnityEngine.Object's implicit operator to Boolean. The invoker's type
        /// arguments, one UnityEngine.Object parameter followed by a Boolean result, mirror that
        /// operator's signature. Traced with thisArg null, the cast yields false, because Unity's
        /// conversion treats a null reference as a missing object.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        /// <summary>
        /// Both operands are typed UnityEngine.Object, so == binds to Unity's overloaded operator
        /// rather than plain reference comparison. The invoker accordingly lists two parameter
        /// types before the Boolean result. Traced with both locals null, op0 comes out true.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// Uses the same three invoker type arguments as the equality stub above. Traced with both
        /// operands null, op0 is false, the negation of the equality result.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AssetBundle triple starts here. Its operand is still declared as UnityEngine.Object,
        /// so the emitted call goes to the base-class operator, not to any member declared on
        /// AssetBundle.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        /// <summary>
        /// Invoke is called in two shapes. The first passes a leading null plus both operands,
        /// matching the invoker's arity. The second passes only the leading null, so two
        /// differently shaped Invoke calls are referenced for this closed invoker type. Neither
        /// return value is kept.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// op0 is never read afterwards, so the only lasting effect of the expression is the
        /// emitted call to the inequality operator. Deleting the line would remove that operator
        /// reference from this stub while leaving the invoker reference in place.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The invoker constructor receives null rather than any method reference. What this stub
        /// contributes is therefore the closed type StaticFunctionInvoker&lt;UnityEngine.Object,
        /// Boolean&gt; being named and constructed in code.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        /// <summary>
        /// Method names join the namespace and type with underscores, then append op_ and the
        /// operator name. Nothing in this class looks stubs up by name, and Preserve keeps them
        /// regardless of what they are called.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioSource triple begins here. After the method name, each body matches the
        /// corresponding ParentConstraint body exactly, because the operand and invoker types do
        /// not change from type to type.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        /// <summary>
        /// thisArg and obj are simply the left and right operands. The operator is static and so is
        /// the stub, so thisArg carries no instance of its own.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// UnityEngine.Object declares != as its own overload. It is therefore referenced
        /// separately here rather than being reached through the equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// thisArg is only ever null in this stub, so the conversion's result is fixed at false
        /// every time the stub runs.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// Boolean resolves to System.Boolean through the using System directive. That is the same
        /// type as bool, so the cast target and the invoker's result type are identical.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        /// <summary>
        /// Declaring obj with its own null initializer gives the operator two distinct operand
        /// expressions. Both still hold the same value, null.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// AudioReverbFilter follows the usual order: conversion first, then equality, then
        /// inequality. The order within a triple has no effect at run time, since no stub calls
        /// another.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioClip stubs reference the same base-class operators as every other triple.
        /// Adding or removing this triple changes only which names exist, not which operator or
        /// invoker types are referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioClip_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioClip_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioClip_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// public static void with no parameters lets any caller run the stub without supplying
        /// arguments. The stub returns nothing, so a caller observes only what Invoke itself does.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The conversion stub never stores its op0 local in a field. Repeated calls leave no trace
        /// in the class between runs.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioListener_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioListener_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioListener_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioReverbZone triple is laid out exactly like its neighbours. A single edit to the
        /// shared pattern must be repeated in every triple, or that triple will differ from the
        /// rest.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// Two operands and a result make three type arguments. The equality invoker's argument
        /// count is therefore one more than the conversion invoker's two.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioEchoFilter conversion again casts a null UnityEngine.Object. The recorded
        /// result is false, as in every conversion stub in the class.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioChorusFilter conversion keeps the same single-operand shape. Its invoker Invoke
        /// calls pass one and zero operands after the leading null.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// WebCamTexture gets the same triple as the audio types. Its operand is also
        /// UnityEngine.Object, so no texture-specific member is referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_WebCamTexture_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_WebCamTexture_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_WebCamTexture_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// Names for types in nested namespaces keep every namespace segment. For example,
        /// UnityEngine.Audio.AudioResource becomes UnityEngine_Audio_AudioResource before the
        /// operator suffix.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioMixer conversion: a null operand gives false, and the single-parameter invoker
        /// shape matches the other conversion stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioMixerGroup triple repeats the pattern unchanged. Each Invoke call's arguments
        /// are all null, so only the shape of the call matters here.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The AudioMixerSnapshot triple begins here. Its three members complete the last of the
        /// nineteen triples in the class.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() { UnityEngine.Object thisArg = null; var op0 = (Boolean) thisArg; var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg); invoker.Invoke(null); } 
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg == obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
        /// <summary>
        /// The last stub traces like the other inequality stubs: two null operands give op0 false.
        /// The invoker is then called with three arguments and with one.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() { UnityEngine.Object thisArg = null; UnityEngine.Object obj = null; var op0 = (thisArg != obj); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, thisArg, obj); invoker.Invoke(null); } 
    }
}
