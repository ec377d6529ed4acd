namespace Ludiq.Generated.Aot {
	using UnityEngine;
	using UnityEngine.UI;
	using UnityEngine.Scripting;
	using System;
	using System.Linq.Expressions;
	public partial class AotStubs {
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_text() {
			
			UnityEngine.UI.Text reciever = null;
			
			string result = reciever.text;
			
			reciever.text = null;
			
			InstancePropertyAccessor<UnityEngine.UI.Text, string> c0 = new InstancePropertyAccessor<UnityEngine.UI.Text, string>(null);
			c0.GetValue(null);
			c0.SetValue(null, null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x == y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			
			UnityEngine.Object reference = null;
			
			bool result = (bool)reference;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c0.Invoke(null, reference);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			
			UnityEngine.Object x = null;
			
			UnityEngine.Object y = null;
			
			bool result = (x != y);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c0.Invoke(null, x, y);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Addition() {
			
			UnityEngine.Vector2 a = new UnityEngine.Vector2();
			
			UnityEngine.Vector2 b = new UnityEngine.Vector2();
			UnityEngine.Vector2 result = (a + b);
			
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> c0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			c0.Invoke(null, a, b);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Division() {
			
			UnityEngine.Vector2 a = new UnityEngine.Vector2();
			
			UnityEngine.Vector2 b = new UnityEngine.Vector2();
			UnityEngine.Vector2 result = (a / b);
			
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> c0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			c0.Invoke(null, a, b);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0() {
			
			UnityEngine.Vector2 a = new UnityEngine.Vector2();
			
			float b = 0f;
			UnityEngine.Vector2 result = (a / b);
			
			StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> c0 = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
			c0.Invoke(null, a, b);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Equality() {
			
			UnityEngine.Vector2 a = new UnityEngine.Vector2();
			
			UnityEngine.Vector2 b = new UnityEngine.Vector2();
			bool result = (a == b);
			
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> c0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
			c0.Invoke(null, a, b);
			c0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit() {
			
			UnityEngine.Vector3 a = new UnityEngine.Vector3();
			UnityEngine.Vector2 result = ((UnityEngine.Vector2)a);
			
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> c0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
			c0.Invoke(null, a);
			c0.Invoke(null);
		}
	}
}
