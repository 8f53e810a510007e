/*
 * Makes ahead-of-time builds keep code for UnityEngine.Object's equality, inequality and implicit
 * bool operators, and for the StaticFunctionInvoker instantiations that match their signatures.
 * Each static method names one operator twice. First it uses the operator as a plain C# expression
 * on null operands. Then it calls an invoker whose type arguments copy that operator's parameters
 * and result, once with typed operands and once with only a target. The methods share no state,
 * return nothing and need no call order, and every computed value is dropped, so only the
 * references inside them matter.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Photon.Chat;
using Photon.Chat.UtilityScripts;
using Photon.Pun;
using ExitGames.Client.Photon;
using Photon.Realtime;
using TMPro;
using UnityStandardAssets.ImageEffects;

#pragma warning disable 169
#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method even though
        /// no shown code calls it; if the method were stripped, the operator and invoker references
        /// in its body would leave the build with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SpaceshipShooting_op_Equality()
        {
            // Both operands are null because only their static type counts here; naming the
            // operator needs no live object, scene or asset.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object overloads ==, and two null references compare equal, so c is
            // true; c is never read, and warning 219, disabled at the top of the file, is the one
            // C# raises for a local that is assigned but never used.
            var c = a == b;
            {
                // The type arguments copy the operator's signature: the two UnityEngine.Object
                // operands become the first two and the bool result the last, so this names
                // exactly the invoker instantiation that an equality call on these types needs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The target is null because a static operator has no instance; passing the two
                // typed operands reaches the invoker's strongly typed call for this instantiation.
                invoker.Invoke(null, a, b);
                // Calling with only the target reaches a different Invoke signature, so that path
                // is named for these type arguments too; like every Invoke result in this file,
                // its return value is dropped.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality compiles to its own operator method, separate from equality, so it gets its
        /// own stub even though the body differs only in the operator symbol.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SpaceshipShooting_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, != gives false, the opposite of the true that == gave in
            // the stub above.
            var c = a != b;
            {
                // Same type arguments as the equality invoker, since != also takes two
                // UnityEngine.Object operands and returns bool; what this stub adds is the !=
                // expression above, not a new instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// From TestCam on, every type gets three stubs in a fixed order: implicit bool conversion,
        /// then equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestCam_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast runs UnityEngine.Object's implicit bool conversion, which is true only for
            // an object that still exists; for the null a here, c is false.
            var c = (bool) a;
            {
                // A conversion has one operand and a bool result, so this invoker takes two type
                // arguments, UnityEngine.Object then bool, instead of the three used for
                // comparisons.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // A single operand follows the null target, matching the conversion's one
                // parameter.
                invoker.Invoke(null, a);
                // The target-only call names the remaining Invoke signature for the two-argument
                // instantiation, as the comparison stubs do for theirs.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Although the method name carries TestCam, the operands are typed UnityEngine.Object, the
        /// type that declares these operators, so the body matches every other equality stub; only
        /// the name tells the stubs apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestCam_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Worked through: a is null, b is null, Unity's == treats them as equal, and c is
            // true.
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Statement for statement this matches the SpaceshipShooting inequality stub; only the
        /// method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestCam_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Here a != b with both operands null yields false.
            var c = a != b;
            {
                // The invoker sits in its own block, so its name is scoped there and cannot clash
                // with a, b or c in the enclosing method body.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Each method name joins a type name to op_Implicit, op_Equality or op_Inequality, the
        /// metadata names the CLR gives these operator methods, so the suffix tells which operator
        /// a stub covers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void wheel_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same conversion as in the TestCam stub: casting a null UnityEngine.Object to bool
            // gives false.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Stub names must stay unique within AotStubs, since two static methods with the same name
        /// and no parameters would not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void wheel_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                // Changing these type arguments would name an instantiation that no longer matches
                // the equality operator's two UnityEngine.Object parameters and bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void wheel_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// To add stubs for another type, copy one group of three and change only the type part of
        /// each name; the bodies stay the same because the operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowsManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For the null a the conversion returns false; a destroyed object would also give
            // false, which is where Unity's bool test differs from a plain reference check against
            // null.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowsManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluating a == b calls the operator method directly, which puts a reference to it
            // in the body beside the invoker's reference to the matching instantiation.
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                // As with every Invoke call in this file, the bool result is discarded.
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowsManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// A longer name changes nothing in the body; the operand type stays UnityEngine.Object and
        /// the invoker's result type stays bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool) a;
            {
                // The constructor receives null, so nothing in this stub depends on a real member
                // being supplied; only the invoker's generic type is needed.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // As in every equality stub here, c is null == null, which is true.
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // And as in every inequality stub, c is null != null, which is false.
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChannelSelector_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Casting to bool goes through the conversion operator, not a null comparison, so this
            // line names op_Implicit rather than op_Equality.
            var c = (bool) a;
            {
                // The type-argument count follows the operator: one per parameter plus one for the
                // result, giving two here and three in the comparison invokers below.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChannelSelector_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChannelSelector_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Order inside the method is free: nothing reads c or the invoker results, so swapping
            // the expression and the block would change nothing observable.
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Again the null operand makes the conversion yield false.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                // The shape stays the same for every inequality stub: two null operands, one !=
                // expression, and one three-argument invoker called twice.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatGui_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatGui_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                // The final bool type argument is the operator's result type; a different result
                // type would name a different instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_ChatGui_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_FriendItem_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion result c is false and unused, like every c in this file.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_FriendItem_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                // Equality stubs for ChatGui and FriendItem differ only in method name, so either
                // can be removed or renamed without affecting the other.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_FriendItem_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null operand here is typed UnityEngine.Object, not the type in the method name,
            // so the conversion referenced is the one UnityEngine.Object declares.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                // The typed call and the target-only call both belong to this one invoker
                // instance, so each instantiation is constructed once per stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_NamePickGui_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Worked through: a is null, so the conversion returns false and c is false.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_NamePickGui_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_Demo_NamePickGui_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same single-operand pattern: null in, false out, two type arguments on the invoker
            // below.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Passing a before b matches the operator's left-then-right parameter order; both
                // are UnityEngine.Object and null, so swapping them would not change the result.
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion on the null a again gives false.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                // The null target comes first in both Invoke calls, ahead of any operands, because
                // the invoker wraps a static member.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The stubs under the TextButtonTransition name follow the same equality body, giving
            // c equal to true.
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast gives false for the null operand, as in every conversion stub.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion stubs named after image-effect types use the same UnityEngine.Object
            // operand, so they need no reference to those types' own members.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                // The invoker's type arguments are the same three as every other equality stub:
                // UnityEngine.Object, UnityEngine.Object, bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null operand converts to false.
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_Bloom_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                // The two Invoke calls cover the typed path with operands and the target-only path
                // for this inequality instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Worked through: with a and b both null, == gives true.
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool) a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                // The target-only call, like the other target-only calls, passes no operands.
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // This is the last stub in the class and closes the BloomOptimized group of three:
            // with both operands null, != gives false and c is never read.
            var c = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }
    }
}
