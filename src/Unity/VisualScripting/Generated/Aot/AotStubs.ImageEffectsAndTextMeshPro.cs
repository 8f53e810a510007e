/*
 * Keeps a set of UnityEngine.Object operators reachable in an ahead-of-time build used by visual
 * scripting. Each static method carries Preserve so the stripper keeps it, and its body names one
 * operator together with a StaticFunctionInvoker closed to that operator's signature. The stubs
 * come in three shapes: conversion to bool on one Object, equality on two, and inequality on two.
 * In each, every input is a default value, so the objects are null and the invoker's constructor
 * receives a default argument. The methods share no state and need no call order; their effect
 * lies in the code and closed generic types they make the compiler emit.
 */
using System; using UnityEngine; using Unity.VisualScripting; using System.Linq; using System.Collections; using System.Collections.Generic; using Cinemachine; using ExitGames.Client.Photon; using Photon.Chat; using Photon.Chat.Demo; using Photon.Pun; using Photon.Pun.Demo.Cockpit; using Photon.Pun.Demo.PunBasics; using Photon.Pun.Demo.SlotRacer; using Photon.Pun.Demo.SlotRacer.Scripts; using Photon.Realtime; using Photon.Voice.PUN; using Photon.Voice.Unity; using Photon.Voice.Unity.UtilityScripts; using TMPro; using Unity.VisualScripting.FullSerializer; using UnityEngine.Audio; using UnityEngine.EventSystems; using UnityEngine.UI;
using Network=Photon.Pun.PhotonNetwork; using Resources=UnityEngine.Resources; using Random=UnityEngine.Random; using HashTable=ExitGames.Client.Photon.Hashtable;namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks this method for Unity's code stripping so it stays in a stripped build.
        /// The operator and the generic type named in its body stay with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality() // UnityStandardAssets.ImageEffects.PostEffectsBase.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            // default(UnityEngine.Object) is null, as for any reference type, so both operands of
            // the comparison below are null.
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The operands are declared as UnityEngine.Object, so == binds to UnityEngine.Object's
            // equality operator, whatever type the method name and trailing comment mention.
            // Operators are static and are chosen from compile-time types. If this line ran, two
            // nulls would compare equal and r would be true.
            bool r = o1 == o2;
            // The type arguments follow the trailing signature: the two parameter types first,
            // then the bool return type last. The constructor is handed a default value rather
            // than a method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This overload takes a leading value followed by one typed argument per parameter
            // type. Here that is default, then o1 and o2 matching the two Object type arguments.
            // It only compiles while those argument types match the type arguments.
            invoker.Invoke(default, o1, o2);
            // A second Invoke form is named here with a single default argument, so this closed
            // type's shorter entry point is referenced as well as the typed one above.
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stubs repeat the equality layout with != in place of ==. The invoker's
        /// closed type is identical, since both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality() // UnityStandardAssets.ImageEffects.PostEffectsBase.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Storing the result in r is what makes the comparison a legal statement, because a
            // bare o1 != o2; does not compile in C#. With both operands null, the value would be
            // false.
            bool r = o1 != o2;
            // Only the method name and trailing comment tell this stub apart from the equality
            // one. The invoker line is word for word the same.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The conversion stubs need a single Object, so their invoker carries one parameter type
        /// before its bool return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Implicit() // UnityStandardAssets.ImageEffects.ScreenOverlay.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Assigning the object to a bool binds to
            // UnityEngine.Object's conversion to bool. That conversion gives false for null and
            // for a destroyed object, which is what a truth test in a script relies on.
            bool r = o;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed type from the
            // two-parameter one. Each shape of stub therefore names its own instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // One typed argument matches the single parameter type, and the leading default fills
            // the first slot as it does in the two-parameter stubs.
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ScreenOverlay gets all three stubs, while PostEffectsBase above has only the equality
        /// pair. The equality body is unchanged from that pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Equality() // UnityStandardAssets.ImageEffects.ScreenOverlay.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // A derived operand type would still bind here to UnityEngine.Object's operator unless
            // that derived type declared an equality operator of its own.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Inequality() // UnityStandardAssets.ImageEffects.ScreenOverlay.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // For two null operands, != here gives the negation of what == in the equality stub
            // gives, which is false against true.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// From here each named type follows the same order: conversion, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Implicit() // UnityStandardAssets.ImageEffects.ScreenSpaceAmbientOcclusion.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The bool declaration gives the implicit conversion a target. Without it no
            // conversion would be applied, and the operator would not be referenced.
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The type named here does not change the operands, which stay typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Equality() // UnityStandardAssets.ImageEffects.ScreenSpaceAmbientOcclusion.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // When a parameter type in the trailing signature changes, the locals, the type
            // arguments and this typed call must all change together to keep compiling.
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Inequality() // UnityStandardAssets.ImageEffects.ScreenSpaceAmbientOcclusion.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Same inequality body as the other types, with null on both sides.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SepiaTone's three stubs match the ScreenSpaceAmbientOcclusion ones line for line. Only
        /// the method names and trailing comments differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Implicit() // UnityStandardAssets.ImageEffects.SepiaTone.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            // Only the constructor's default argument is given here, so the instance carries no
            // method of its own.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Equality() // UnityStandardAssets.ImageEffects.SepiaTone.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Equality on two null UnityEngine.Object references binds to the same operator as in
            // every other equality stub.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Inequality() // UnityStandardAssets.ImageEffects.SepiaTone.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The result lands in r and is not read again. The statement exists for the operator
            // reference it creates.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SunShafts follows the conversion, equality, inequality order of the types before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Implicit() // UnityStandardAssets.ImageEffects.SunShafts.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed one-argument Invoke matches the Object parameter type given to the
            // invoker.
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Equality() // UnityStandardAssets.ImageEffects.SunShafts.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both operands are declared UnityEngine.Object, so overload resolution picks
            // UnityEngine.Object's == here too.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_SunShafts_op_Inequality() // UnityStandardAssets.ImageEffects.SunShafts.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two typed arguments after the leading default match the two Object type arguments of
            // the invoker.
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tonemapping's conversion stub has the same body as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit() // UnityStandardAssets.ImageEffects.Tonemapping.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion to bool on a null Object is the same one described for ScreenOverlay.
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality() // UnityStandardAssets.ImageEffects.Tonemapping.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // default for both locals means the comparison, if run, sees two nulls.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality() // UnityStandardAssets.ImageEffects.Tonemapping.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The != operator here is UnityEngine.Object's, picked from the declared type of o1
            // and o2.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Twirl's stubs keep the shared three-shape layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Implicit() // UnityStandardAssets.ImageEffects.Twirl.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            // The single-argument Invoke form again pairs with the typed call above it.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Equality() // UnityStandardAssets.ImageEffects.Twirl.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Equality between two null Objects, bound to UnityEngine.Object's operator.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Twirl_op_Inequality() // UnityStandardAssets.ImageEffects.Twirl.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality between the same two nulls would give false.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VignetteAndChromaticAberration's stubs use the same three bodies as the other image
        /// effect types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Implicit() // UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            // The one-parameter invoker type matches the conversion's single Object argument and
            // its bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Equality() // UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 == o2;
            // The two-parameter invoker type is the same closed type as in every equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Inequality() // UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality bound to UnityEngine.Object's operator through the declared operand type.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Vortex has the full set of three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Implicit() // UnityStandardAssets.ImageEffects.Vortex.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Typed call: a leading default, then o for the single parameter type.
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Equality() // UnityStandardAssets.ImageEffects.Vortex.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Two null operands, with == resolved on UnityEngine.Object.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Vortex_op_Inequality() // UnityStandardAssets.ImageEffects.Vortex.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // != on the same operands. A bare comparison without the assignment to r would be
            // rejected by the compiler.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SimpleCameraController gets the same conversion, equality and inequality stubs as the
        /// image effect types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityTemplateProjects_SimpleCameraController_op_Implicit() // UnityTemplateProjects.SimpleCameraController.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion to bool on a null Object is the same one described for ScreenOverlay.
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityTemplateProjects_SimpleCameraController_op_Equality() // UnityTemplateProjects.SimpleCameraController.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // == again binds to UnityEngine.Object's operator because of the declared operand
            // type.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityTemplateProjects_SimpleCameraController_op_Inequality() // UnityTemplateProjects.SimpleCameraController.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // != on two nulls, bound the same way as the equality stub above it.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextContainer's conversion stub opens the text component block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit() // TMPro.TextContainer.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The text component stubs start here and keep the same three shapes. The conversion still
            // binds to UnityEngine.Object's conversion, not to anything declared by the text
            // types.
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The text component equality stubs use the same body as the earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality() // TMPro.TextContainer.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both locals are null, and the operator comes from UnityEngine.Object.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality() // TMPro.TextContainer.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality on the same null pair.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshPro's stubs match TextContainer's in every line except names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() // TMPro.TextMeshPro.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality() // TMPro.TextMeshPro.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The equality body is unchanged, with two default Objects.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() // TMPro.TextMeshPro.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMeshProUGUI gets all three stubs in the usual order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() // TMPro.TextMeshProUGUI.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() // TMPro.TextMeshProUGUI.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The declared type of both operands fixes the operator to UnityEngine.Object's
            // equality.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() // TMPro.TextMeshProUGUI.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality on the same two nulls.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Asset's stubs keep the UnityEngine.Object operand type like every other stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() // TMPro.TMP_Asset.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality() // TMPro.TMP_Asset.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Equality between two null Objects, bound to UnityEngine.Object's operator.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() // TMPro.TMP_Asset.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality between the same two nulls.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_ColorGradient gets the same three bodies as the other types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() // TMPro.TMP_ColorGradient.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() // TMPro.TMP_ColorGradient.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The comparison of two default Objects binds as in the other equality stubs.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() // TMPro.TMP_ColorGradient.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_Dropdown's conversion stub binds to UnityEngine.Object's conversion to bool like the
        /// rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() // TMPro.TMP_Dropdown.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() // TMPro.TMP_Dropdown.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // == resolved on UnityEngine.Object for two null operands.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() // TMPro.TMP_Dropdown.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_FontAsset has the full conversion, equality and inequality set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() // TMPro.TMP_FontAsset.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() // TMPro.TMP_FontAsset.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Equality on two nulls, bound to UnityEngine.Object's operator.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() // TMPro.TMP_FontAsset.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputField follows the same three-stub order as the other types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() // TMPro.TMP_InputField.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality() // TMPro.TMP_InputField.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The same equality body with two default Objects.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() // TMPro.TMP_InputField.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_InputValidator keeps the shared three-stub layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() // TMPro.TMP_InputValidator.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() // TMPro.TMP_InputValidator.op_Equality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Equality on two nulls, with the operator fixed by the declared Object type.
            bool r = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() // TMPro.TMP_InputValidator.op_Inequality(UnityEngine.Object, UnityEngine.Object) : bool
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Inequality on the same pair.
            bool r = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, o1, o2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow has only the conversion stub. Its layout matches the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() // TMPro.TMP_PackageResourceImporterWindow.op_Implicit(UnityEngine.Object) : bool
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The conversion binds to UnityEngine.Object's operator, as it does for every other
            // conversion stub.
            bool r = o;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed call passes a leading default, then o for the single Object parameter.
            invoker.Invoke(default, o);
            // The single-argument form completes this stub's references to the one-parameter
            // invoker type.
            invoker.Invoke(default);
        }
    }
}
