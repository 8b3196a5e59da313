/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in code,
 * together with StaticFunctionInvoker instantiations whose type arguments match those operators.
 * Each method has the same shape: it is marked [Preserve], declares null UnityEngine.Object
 * locals, evaluates one operator into a discarded local, then builds an invoker and calls Invoke
 * twice, once with the operands and once with only a null target. [Preserve] is Unity's marker
 * that stops managed code stripping from removing a member, and a closed generic type written out
 * in code is one an ahead-of-time compiler emits. The methods take no parameters, return nothing,
 * share no state and do not depend on call order. Only the name prefix changes from method to
 * method; every operand is typed as UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using SerializationException = System.Runtime.Serialization.SerializationException;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Evaluates UnityEngine.Object's != operator and references the matching
        /// three-type-argument invoker. [Preserve] keeps this method from being removed by managed
        /// code stripping, and with it the references inside.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            // A default class-typed value is null, so both operands start as null references and
            // no object is created or looked up.
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // C# rejects a bare comparison as a statement, so the result goes into a local that is
            // never read. With both operands null, UnityEngine.Object's != gives false here.
            var unused0 = LeftValue != RightValue;

            // The type arguments are the two operand types followed by the bool result, which
            // mirrors the != signature. The constructor receives its parameter type's default
            // value rather than a specific member.
            var invoker0451000 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes null as the target and the two operands as the call's arguments.
            invoker0451000.Invoke(null, LeftValue, RightValue);
            // Passes only the target and no operand values, so a second Invoke call shape is
            // referenced for the same instantiation.
            invoker0451000.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which tests that a reference is
        /// non-null and its object has not been destroyed.
        /// </summary>
        [Preserve]
        public static void Starter_op_Implicit()
        {
            // Only one operand is declared because the conversion takes a single value.
            UnityEngine.Object LeftValue = default;
            // The cast syntax still calls the implicit operator bool declared on
            // UnityEngine.Object, and a null reference converts to false. The local exists because
            // a cast on its own is not a valid statement.
            var unused0 = (bool)LeftValue;

            // Takes two type arguments, the single operand type and then the bool result, where
            // the == and != stubs take three.
            var invoker0451001 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes a null target and the one operand.
            invoker0451001.Invoke(null, LeftValue);
            // The argument-free call shape is referenced for this two-type-argument instantiation
            // as well.
            invoker0451001.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's == operator with null operands. null == null evaluates to
        /// true, the opposite of the != stubs.
        /// </summary>
        [Preserve]
        public static void Starter_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // UnityEngine.Object overloads ==, so this line binds to that overload and not to
            // built-in reference equality.
            var unused0 = LeftValue == RightValue;

            // StaticFunctionInvoker<Object, Object, bool> is the same closed type that the !=
            // stubs build, so == and != stubs reference one shared instantiation.
            var invoker0451002 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0451002.Invoke(null, LeftValue, RightValue);
            invoker0451002.Invoke(null);
        }

        /// <summary>
        /// Has the same shape as the first method. Only the operator and the invoker local's name
        /// set it apart from the equality stub above it.
        /// </summary>
        [Preserve]
        public static void Starter_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // Two null operands make != false, because UnityEngine.Object treats them as equal.
            var unused0 = LeftValue != RightValue;

            var invoker0451003 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0451003.Invoke(null, LeftValue, RightValue);
            invoker0451003.Invoke(null);
        }

        /// <summary>
        /// Repeats the bool conversion stub. Its StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; is the same closed type as in every other _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void UIRotateImage_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            // A null reference converts to false, so unused0 holds false.
            var unused0 = (bool)LeftValue;

            var invoker0451004 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0451004.Invoke(null, LeftValue);
            invoker0451004.Invoke(null);
        }

        /// <summary>
        /// Changing the operand types here would change which == overload binds and which invoker
        /// instantiation is referenced.
        /// </summary>
        [Preserve]
        public static void UIRotateImage_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // Both operands are null, so this comparison yields true.
            var unused0 = LeftValue == RightValue;

            var invoker0451005 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0451005.Invoke(null, LeftValue, RightValue);
            invoker0451005.Invoke(null);
        }

        /// <summary>
        /// Builds the inequality stub for this prefix. Its operands and invoker types match every
        /// other _op_Inequality method exactly.
        /// </summary>
        [Preserve]
        public static void UIRotateImage_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker0451006 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes the operands after the null target, in the same left-then-right order as the
            // expression above.
            invoker0451006.Invoke(null, LeftValue, RightValue);
            invoker0451006.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own invoker local under a distinct name, and that local lives
        /// only inside the method, so reordering or renaming these methods does not affect the
        /// others.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // The invoker is given a default value instead of a specific member, just as in every
            // other stub here.
            var invoker0451007 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0451007.Invoke(null, LeftValue);
            invoker0451007.Invoke(null);
        }

        /// <summary>
        /// Equality over two null operands; == returns true.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            // Three type arguments: two operands and a bool result.
            var invoker0451008 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0451008.Invoke(null, LeftValue, RightValue);
            invoker0451008.Invoke(null);
        }

        /// <summary>
        /// Inequality over two null operands; != returns false.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // Binds to UnityEngine.Object's != overload because both locals are declared with that
            // type.
            var unused0 = LeftValue != RightValue;

            var invoker0451009 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0451009.Invoke(null, LeftValue, RightValue);
            invoker0451009.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for this prefix; it has the same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UIFollowMouse_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // The invoker local's name follows the numbering of the other locals, and nothing else
            // reads it.
            var invoker04510010 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510010.Invoke(null, LeftValue);
            invoker04510010.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null is true.
        /// </summary>
        [Preserve]
        public static void UIFollowMouse_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // The expression is evaluated only for its reference to the operator overload. Nothing
            // reads unused0.
            var unused0 = LeftValue == RightValue;

            var invoker04510011 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510011.Invoke(null, LeftValue, RightValue);
            invoker04510011.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its operands are typed as UnityEngine.Object like everywhere else in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UIFollowMouse_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            // Constructed with the same three type arguments as the equality invoker just above,
            // so both refer to one generic instantiation.
            var invoker04510012 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510012.Invoke(null, LeftValue, RightValue);
            invoker04510012.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UIInputMapping_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // Shows the two-type-argument pattern, operand then bool result, that is used for
            // every unary conversion.
            var invoker04510013 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510013.Invoke(null, LeftValue);
            invoker04510013.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Removing the assignment to unused0 would leave a bare comparison that C#
        /// does not accept as a statement.
        /// </summary>
        [Preserve]
        public static void UIInputMapping_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510014 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510014.Invoke(null, LeftValue, RightValue);
            invoker04510014.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operands stay null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UIInputMapping_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            // Invoke is called with the operands first and then with only the null target, the
            // same order used in every stub.
            var invoker04510015 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510015.Invoke(null, LeftValue, RightValue);
            invoker04510015.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it has the same structure as the other _op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            // The cast calls UnityEngine.Object's implicit operator, so a destroyed object would
            // also yield false, not only a null reference.
            var unused0 = (bool)LeftValue;

            var invoker04510016 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510016.Invoke(null, LeftValue);
            invoker04510016.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510017 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510017.Invoke(null, LeftValue, RightValue);
            invoker04510017.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510018 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510018.Invoke(null, LeftValue, RightValue);
            invoker04510018.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. The operand is still declared as UnityEngine.Object,
        /// not as a narrower type.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // Builds the same two-argument invoker instantiation as the other conversion stubs.
            var invoker04510019 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510019.Invoke(null, LeftValue);
            invoker04510019.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison and invoker match the other _op_Equality methods exactly.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510020 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510020.Invoke(null, LeftValue, RightValue);
            invoker04510020.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operands are null and the result is false.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            // The argument list mirrors the operator: a null target, then left and right.
            var invoker04510021 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510021.Invoke(null, LeftValue, RightValue);
            invoker04510021.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null gives false.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510022 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510022.Invoke(null, LeftValue);
            invoker04510022.Invoke(null);
        }

        /// <summary>
        /// Equality stub using the overloaded ==.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            // Evaluates to true because both sides are the default null reference.
            var unused0 = LeftValue == RightValue;

            var invoker04510023 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510023.Invoke(null, LeftValue, RightValue);
            invoker04510023.Invoke(null);
        }

        /// <summary>
        /// Inequality stub using the overloaded !=.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510024 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510024.Invoke(null, LeftValue, RightValue);
            invoker04510024.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it repeats the unary shape with one operand.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510025 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510025.Invoke(null, LeftValue);
            invoker04510025.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510026 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510026.Invoke(null, LeftValue, RightValue);
            invoker04510026.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null operands give false.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510027 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Three type arguments again, identical to the equality invoker above.
            invoker04510027.Invoke(null, LeftValue, RightValue);
            invoker04510027.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the single null operand converts to false.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510028 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510028.Invoke(null, LeftValue);
            invoker04510028.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same operator binding as the others.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510029 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510029.Invoke(null, LeftValue, RightValue);
            invoker04510029.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same operator binding as the others.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510030 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510030.Invoke(null, LeftValue, RightValue);
            invoker04510030.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast goes through UnityEngine.Object's implicit operator bool.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // Two type arguments: the operand, then the bool result.
            var invoker04510031 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510031.Invoke(null, LeftValue);
            invoker04510031.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null is true.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510032.Invoke(null, LeftValue, RightValue);
            invoker04510032.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510033 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510033.Invoke(null, LeftValue, RightValue);
            invoker04510033.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; it has the same body as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510034 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510034.Invoke(null, LeftValue);
            invoker04510034.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both locals are default null references.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510035 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510035.Invoke(null, LeftValue, RightValue);
            invoker04510035.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both locals are default null references.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510036 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510036.Invoke(null, LeftValue, RightValue);
            invoker04510036.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker is the same closed type as in the other unary stubs.
        /// </summary>
        [Preserve]
        public static void UIQuickbarAudioButton_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510037 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510037.Invoke(null, LeftValue);
            invoker04510037.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result is discarded into unused0.
        /// </summary>
        [Preserve]
        public static void UIQuickbarAudioButton_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510038 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510038.Invoke(null, LeftValue, RightValue);
            invoker04510038.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is discarded into unused0.
        /// </summary>
        [Preserve]
        public static void UIQuickbarAudioButton_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510039 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510039.Invoke(null, LeftValue, RightValue);
            invoker04510039.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null reference gives false.
        /// </summary>
        [Preserve]
        public static void UIQuickbarButton_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510040 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510040.Invoke(null, LeftValue);
            invoker04510040.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it binds to UnityEngine.Object's == overload.
        /// </summary>
        [Preserve]
        public static void UIQuickbarButton_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510041 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510041.Invoke(null, LeftValue, RightValue);
            invoker04510041.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it binds to UnityEngine.Object's != overload.
        /// </summary>
        [Preserve]
        public static void UIQuickbarButton_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510042 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510042.Invoke(null, LeftValue, RightValue);
            invoker04510042.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a single operand and a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510043 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510043.Invoke(null, LeftValue);
            invoker04510043.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two operands and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510044 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510044.Invoke(null, LeftValue, RightValue);
            invoker04510044.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with two operands and a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510045 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510045.Invoke(null, LeftValue, RightValue);
            invoker04510045.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it builds the same unary shape again.
        /// </summary>
        [Preserve]
        public static void UIQuickbarStartButton_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510046 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510046.Invoke(null, LeftValue);
            invoker04510046.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null operands.
        /// </summary>
        [Preserve]
        public static void UIQuickbarStartButton_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510047 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510047.Invoke(null, LeftValue, RightValue);
            invoker04510047.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null operands.
        /// </summary>
        [Preserve]
        public static void UIQuickbarStartButton_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510048 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510048.Invoke(null, LeftValue, RightValue);
            invoker04510048.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; the operand is typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FMCHintsCanvasManager_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510049 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510049.Invoke(null, LeftValue);
            invoker04510049.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its invoker is the shared StaticFunctionInvoker&lt;Object, Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void FMCHintsCanvasManager_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510050 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510050.Invoke(null, LeftValue, RightValue);
            invoker04510050.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its invoker is the same shared instantiation.
        /// </summary>
        [Preserve]
        public static void FMCHintsCanvasManager_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510051 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510051.Invoke(null, LeftValue, RightValue);
            invoker04510051.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510052 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510052.Invoke(null, LeftValue);
            invoker04510052.Invoke(null);
        }

        /// <summary>
        /// Equality stub; identical in body to the other _op_Equality methods.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510053 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510053.Invoke(null, LeftValue, RightValue);
            invoker04510053.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; identical in body to the other _op_Inequality methods.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510054 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510054.Invoke(null, LeftValue, RightValue);
            invoker04510054.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast result is kept only so the expression is a valid statement.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Implicit()
        {
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            var invoker04510055 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510055.Invoke(null, LeftValue);
            invoker04510055.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Equality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue == RightValue;

            var invoker04510056 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510056.Invoke(null, LeftValue, RightValue);
            invoker04510056.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operands are null, so != yields false.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Inequality()
        {
            UnityEngine.Object LeftValue = default;
            UnityEngine.Object RightValue = default;
            var unused0 = LeftValue != RightValue;

            var invoker04510057 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker04510057.Invoke(null, LeftValue, RightValue);
            invoker04510057.Invoke(null);
        }

        /// <summary>
        /// Last conversion stub. It has the same single-operand body and two-type-argument invoker
        /// as every other _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void MainMenuStateManager_op_Implicit()
        {
            // A single null operand is declared, as in every conversion stub.
            UnityEngine.Object LeftValue = default;
            var unused0 = (bool)LeftValue;

            // Builds StaticFunctionInvoker<UnityEngine.Object, bool> with a default argument, then
            // both Invoke call shapes follow.
            var invoker04510058 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker04510058.Invoke(null, LeftValue);
            invoker04510058.Invoke(null);
        }
    }
}
