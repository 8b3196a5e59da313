namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker0.Invoke(null, value);
            Invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker1.Invoke(null, lhs, rhs);
            Invoker1.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker2.Invoke(null, lhs, rhs);
            Invoker2.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker3.Invoke(null, value);
            Invoker3.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker4.Invoke(null, lhs, rhs);
            Invoker4.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker5.Invoke(null, lhs, rhs);
            Invoker5.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker6.Invoke(null, value);
            Invoker6.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker7.Invoke(null, lhs, rhs);
            Invoker7.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker8.Invoke(null, lhs, rhs);
            Invoker8.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker9.Invoke(null, value);
            Invoker9.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker10.Invoke(null, lhs, rhs);
            Invoker10.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker11.Invoke(null, lhs, rhs);
            Invoker11.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker12.Invoke(null, value);
            Invoker12.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker13.Invoke(null, lhs, rhs);
            Invoker13.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker14.Invoke(null, lhs, rhs);
            Invoker14.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker15.Invoke(null, value);
            Invoker15.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker16.Invoke(null, lhs, rhs);
            Invoker16.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker17.Invoke(null, lhs, rhs);
            Invoker17.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker18.Invoke(null, value);
            Invoker18.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker19.Invoke(null, lhs, rhs);
            Invoker19.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker20.Invoke(null, lhs, rhs);
            Invoker20.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker21.Invoke(null, value);
            Invoker21.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker22.Invoke(null, lhs, rhs);
            Invoker22.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker23.Invoke(null, lhs, rhs);
            Invoker23.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker24.Invoke(null, value);
            Invoker24.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker25.Invoke(null, lhs, rhs);
            Invoker25.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker26.Invoke(null, lhs, rhs);
            Invoker26.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker27.Invoke(null, value);
            Invoker27.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker28.Invoke(null, lhs, rhs);
            Invoker28.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker29.Invoke(null, lhs, rhs);
            Invoker29.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker30.Invoke(null, value);
            Invoker30.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker31.Invoke(null, lhs, rhs);
            Invoker31.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker32.Invoke(null, lhs, rhs);
            Invoker32.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker33.Invoke(null, value);
            Invoker33.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker34.Invoke(null, lhs, rhs);
            Invoker34.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker35.Invoke(null, lhs, rhs);
            Invoker35.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker36.Invoke(null, value);
            Invoker36.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker37.Invoke(null, lhs, rhs);
            Invoker37.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker38.Invoke(null, lhs, rhs);
            Invoker38.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker39.Invoke(null, value);
            Invoker39.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker40.Invoke(null, lhs, rhs);
            Invoker40.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker41.Invoke(null, lhs, rhs);
            Invoker41.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker42.Invoke(null, value);
            Invoker42.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker43.Invoke(null, lhs, rhs);
            Invoker43.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker44.Invoke(null, lhs, rhs);
            Invoker44.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker45.Invoke(null, value);
            Invoker45.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker46.Invoke(null, lhs, rhs);
            Invoker46.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker47.Invoke(null, lhs, rhs);
            Invoker47.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker48.Invoke(null, value);
            Invoker48.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker49.Invoke(null, lhs, rhs);
            Invoker49.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker50.Invoke(null, lhs, rhs);
            Invoker50.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker51.Invoke(null, value);
            Invoker51.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker52.Invoke(null, lhs, rhs);
            Invoker52.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker53.Invoke(null, lhs, rhs);
            Invoker53.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker54.Invoke(null, value);
            Invoker54.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs == rhs;

            var Invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker55.Invoke(null, lhs, rhs);
            Invoker55.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var unused = lhs != rhs;

            var Invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Invoker56.Invoke(null, lhs, rhs);
            Invoker56.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object value = default;
            var unused = (bool)value;

            var Invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Invoker57.Invoke(null, value);
            Invoker57.Invoke(null);
        }
    }
}
