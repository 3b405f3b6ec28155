#if !DISABLE_AOT_STUBS_GENERATION

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_UIDocument_op_Inequality_UnityEngine_UIElements_UIDocument_UnityEngine_UIElements_UIDocument = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_UIDocument_op_Inequality_UnityEngine_UIElements_UIDocument_UnityEngine_UIElements_UIDocument.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_UIDocument_op_Inequality_UnityEngine_UIElements_UIDocument_UnityEngine_UIElements_UIDocument.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Implicit_UnityEngine_UIElements_StyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Implicit_UnityEngine_UIElements_StyleSheet_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Implicit_UnityEngine_UIElements_StyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Equality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Equality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Equality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_UIElements_StyleSheet_UnityEngine_UIElements_StyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_UIElements_ThemeStyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_UIElements_ThemeStyleSheet_UnityEngine_UIElements_ThemeStyleSheet_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_UIElements_PanelTextSettings_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_UIElements_PanelTextSettings_UnityEngine_UIElements_PanelTextSettings_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_UIElements_VisualTreeAsset_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_UIElements_VisualTreeAsset_UnityEngine_UIElements_VisualTreeAsset_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Implicit_UnityEngine_WheelCollider_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Implicit_UnityEngine_WheelCollider_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Implicit_UnityEngine_WheelCollider_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Equality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Equality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Equality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Inequality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Inequality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_WheelCollider_op_Inequality_UnityEngine_WheelCollider_UnityEngine_WheelCollider_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Video_VideoClip_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Video_VideoClip_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Video_VideoClip_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Video_VideoClip_UnityEngine_Video_VideoClip_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Video_VideoPlayer_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Video_VideoPlayer_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Video_VideoPlayer_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Video_VideoPlayer_UnityEngine_Video_VideoPlayer_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WindZone_op_Implicit_UnityEngine_WindZone_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Implicit_UnityEngine_WindZone_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Implicit_UnityEngine_WindZone_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WindZone_op_Equality_UnityEngine_WindZone_UnityEngine_WindZone_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Equality_UnityEngine_WindZone_UnityEngine_WindZone_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Equality_UnityEngine_WindZone_UnityEngine_WindZone_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_UnityEngine_WindZone_op_Inequality_UnityEngine_WindZone_UnityEngine_WindZone_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Inequality_UnityEngine_WindZone_UnityEngine_WindZone_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_UnityEngine_WindZone_op_Inequality_UnityEngine_WindZone_UnityEngine_WindZone_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraSpectator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraSpectator_op_Implicit_CameraSpectator_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraSpectator_op_Implicit_CameraSpectator_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_CameraSpectator_op_Implicit_CameraSpectator_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraSpectator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraSpectator_op_Equality_CameraSpectator_CameraSpectator_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraSpectator_op_Equality_CameraSpectator_CameraSpectator_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_CameraSpectator_op_Equality_CameraSpectator_CameraSpectator_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraSpectator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraSpectator_op_Inequality_CameraSpectator_CameraSpectator_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraSpectator_op_Inequality_CameraSpectator_CameraSpectator_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_CameraSpectator_op_Inequality_CameraSpectator_CameraSpectator_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugConsole_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugConsole_op_Implicit_DebugConsole_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugConsole_op_Implicit_DebugConsole_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_DebugConsole_op_Implicit_DebugConsole_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugConsole_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugConsole_op_Equality_DebugConsole_DebugConsole_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugConsole_op_Equality_DebugConsole_DebugConsole_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DebugConsole_op_Equality_DebugConsole_DebugConsole_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugConsole_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugConsole_op_Inequality_DebugConsole_DebugConsole_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugConsole_op_Inequality_DebugConsole_DebugConsole_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DebugConsole_op_Inequality_DebugConsole_DebugConsole_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugText_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugText_op_Implicit_DebugText_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugText_op_Implicit_DebugText_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_DebugText_op_Implicit_DebugText_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugText_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugText_op_Equality_DebugText_DebugText_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugText_op_Equality_DebugText_DebugText_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DebugText_op_Equality_DebugText_DebugText_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugText_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DebugText_op_Inequality_DebugText_DebugText_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DebugText_op_Inequality_DebugText_DebugText_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DebugText_op_Inequality_DebugText_DebugText_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraScript_op_Implicit_CameraScript_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraScript_op_Implicit_CameraScript_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_CameraScript_op_Implicit_CameraScript_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraScript_op_Equality_CameraScript_CameraScript_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraScript_op_Equality_CameraScript_CameraScript_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_CameraScript_op_Equality_CameraScript_CameraScript_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_CameraScript_op_Inequality_CameraScript_CameraScript_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CameraScript_op_Inequality_CameraScript_CameraScript_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_CameraScript_op_Inequality_CameraScript_CameraScript_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_DataManager_op_Implicit_DataManager_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DataManager_op_Implicit_DataManager_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_DataManager_op_Implicit_DataManager_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DataManager_op_Equality_DataManager_DataManager_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DataManager_op_Equality_DataManager_DataManager_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DataManager_op_Equality_DataManager_DataManager_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_DataManager_op_Inequality_DataManager_DataManager_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_DataManager_op_Inequality_DataManager_DataManager_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_DataManager_op_Inequality_DataManager_DataManager_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void errorlog_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_errorlog_op_Implicit_errorlog_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_errorlog_op_Implicit_errorlog_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_errorlog_op_Implicit_errorlog_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void errorlog_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_errorlog_op_Equality_errorlog_errorlog_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_errorlog_op_Equality_errorlog_errorlog_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_errorlog_op_Equality_errorlog_errorlog_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void errorlog_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_errorlog_op_Inequality_errorlog_errorlog_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_errorlog_op_Inequality_errorlog_errorlog_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_errorlog_op_Inequality_errorlog_errorlog_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attachment_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_Attachment_op_Implicit_Attachment_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Attachment_op_Implicit_Attachment_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_Attachment_op_Implicit_Attachment_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attachment_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Attachment_op_Equality_Attachment_Attachment_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Attachment_op_Equality_Attachment_Attachment_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Attachment_op_Equality_Attachment_Attachment_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attachment_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Attachment_op_Inequality_Attachment_Attachment_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Attachment_op_Inequality_Attachment_Attachment_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Attachment_op_Inequality_Attachment_Attachment_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Beam_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_Beam_op_Implicit_Beam_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Beam_op_Implicit_Beam_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_Beam_op_Implicit_Beam_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Beam_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Beam_op_Equality_Beam_Beam_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Beam_op_Equality_Beam_Beam_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Beam_op_Equality_Beam_Beam_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Beam_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Beam_op_Inequality_Beam_Beam_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Beam_op_Inequality_Beam_Beam_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Beam_op_Inequality_Beam_Beam_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BillboardGui_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_BillboardGui_op_Implicit_BillboardGui_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BillboardGui_op_Implicit_BillboardGui_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_BillboardGui_op_Implicit_BillboardGui_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BillboardGui_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_BillboardGui_op_Equality_BillboardGui_BillboardGui_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BillboardGui_op_Equality_BillboardGui_BillboardGui_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_BillboardGui_op_Equality_BillboardGui_BillboardGui_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BillboardGui_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_BillboardGui_op_Inequality_BillboardGui_BillboardGui_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BillboardGui_op_Inequality_BillboardGui_BillboardGui_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_BillboardGui_op_Inequality_BillboardGui_BillboardGui_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BodyGyro_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_BodyGyro_op_Implicit_BodyGyro_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BodyGyro_op_Implicit_BodyGyro_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_BodyGyro_op_Implicit_BodyGyro_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BodyGyro_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_BodyGyro_op_Equality_BodyGyro_BodyGyro_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BodyGyro_op_Equality_BodyGyro_BodyGyro_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_BodyGyro_op_Equality_BodyGyro_BodyGyro_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BodyGyro_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_BodyGyro_op_Inequality_BodyGyro_BodyGyro_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_BodyGyro_op_Inequality_BodyGyro_BodyGyro_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_BodyGyro_op_Inequality_BodyGyro_BodyGyro_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Camera_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_Camera_op_Implicit_Camera_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Camera_op_Implicit_Camera_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_Camera_op_Implicit_Camera_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Camera_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Camera_op_Equality_Camera_Camera_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Camera_op_Equality_Camera_Camera_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Camera_op_Equality_Camera_Camera_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Camera_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool c = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_Object_Camera_op_Inequality_Camera_Camera_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_Camera_op_Inequality_Camera_Camera_bool.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Object_Camera_op_Inequality_Camera_Camera_bool.Invoke(null); // AOT generic temp instantiation
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CFrameValue_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool c = (bool)(arg0);

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_Object_CFrameValue_op_Implicit_CFrameValue_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_UnityEngine_Object_CFrameValue_op_Implicit_CFrameValue_bool.Invoke(null, arg0);
            invoker_UnityEngine_Object_CFrameValue_op_Implicit_CFrameValue_bool.Invoke(null); // AOT generic temp instantiation
        }
	}
}
#endif // DISABLE_AOT_STUBS_GENERATION 
