/*
 * Holds part of the DataSetBModbus user control: a StackPanel property whose storage lives in an
 * ElementNameSubject, and a nested XamlApplyHandler that configures single TextBlock and Border
 * children, one call at a time. Each ApplyXamlPart method receives one element that already
 * exists. It sets the element's x:Uid localization key or its Grid placement through attached
 * properties, attaches the control's base URI, and ends with CreationComplete, so every setting is
 * in place before the element is marked complete. The handler keeps no per-call state and exposes
 * one static Instance. Its static delegate fields are shared by every instance of the control and
 * start out null. The Border methods place their elements down column 0 of a Grid, one row per
 * method, under a row-0 Border that spans six columns.
 */
namespace LorneNo.Views.FieldBusViews
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.IO;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Uno;
    using global::Uno.UI;

	public sealed partial class DataSetBModbus :global::Microsoft.UI.Xaml.Controls.UserControl
	{ [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof (global::LorneNo.Views.FieldBusViews.DataSetBModbus), (global::Uno.UI.Xaml.RoutedEventFlag)0L);
		/// <summary>
		/// The subject is created with the field initializer, so it exists as soon as the control
		/// is constructed, before any StackPanel is stored in it. The ProcessDataSetB property
		/// below keeps no storage of its own and reads and writes only through this object.
		/// Anything that holds this subject therefore sees whatever element was assigned last,
		/// without having to read the property again.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ProcessDataSetBSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The property is private, so only code inside DataSetBModbus can assign or read the
		/// panel. Assigning it replaces the subject's current element instead of keeping several.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel ProcessDataSetB {
			// The cast runs on every read. A null ElementInstance comes back as null, because
			// casting null to a reference type succeeds. A stored object that is not a StackPanel
			// makes this getter throw InvalidCastException.
			get{ return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._ProcessDataSetBSubject.ElementInstance; }
			// The value goes straight into the shared subject, and nothing checks its type here. A
			// wrong type only fails later, at the cast in the getter.
			set{ this._ProcessDataSetBSubject.ElementInstance = value;}
		}
		[global::System.Serializable]
		private sealed partial class XamlApplyHandler
		{
			/// <summary>
			/// These fields are static, so one value serves every DataSetBModbus instance, and none
			/// of them has an initializer, so each holds null until something assigns it. The
			/// declarations mostly alternate between the XamlApplyHandler0 and XamlApplyHandler3
			/// delegate types, and the two fields in a pair differ by one in their middle number.
			/// Code that invokes one of them must run after it is assigned, or the call throws
			/// NullReferenceException.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_18_C48F2D3766587E45B9B57870DC498EA3;
			/// <summary>
			/// The field declared just above has the same delegate type, XamlApplyHandler0. Fields
			/// of one delegate type can be swapped where that type is expected, so a mistaken
			/// assignment between them still compiles. Only the field name keeps them apart.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_32_3B088B5A1416027E7531F7C701F73BA5;
			/// <summary>
			/// This field has the XamlApplyHandler3 type, unlike its neighbours. Code written for
			/// XamlApplyHandler0 cannot assign it, because a delegate of one type does not convert
			/// to another delegate type.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_33_F09D95E5CBE7934C930FCC0C3BA5C066;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_38_D81F064059CEAEF4FE36A44763E5E2B0;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_39_6128BCF7F6AC8F3B05527072F7C8D626;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_43_5B8675E0D5A4AC8B08D7F509D0F22D1E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_44_682CBDBEC7878A4904E9FCAE84A5AAE6;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_48_0F57ED8C33FA51718445FF100EE8DCD8;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_49_C355E6C7971EB8ED3048C91824F7F9C9;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_53_2863F131A734C6C0AD7E35F7C02A951F;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_54_B825F89BC3D74EA80FCB8CB7D48E2425;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_58_6EC2D4E2A1593E7B88EC404BCA79EBDB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_59_358F14F9B19733D56F1F2B3C9B18F334;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_63_0E03F3BE9B8C3B2CD35C5C898EF74C51;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_64_157EB6020AC208674C0785F2FA3DDBF9;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_68_F005817CDF7C1448EB350E948504D70F;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_69_6F8F0F2A3C7F1A745FC723651927E710;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_73_7681EFFFC7412991D07B97E6E48EA3EB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_74_141B0E4351405AF119CFCA5249C31B90;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_78_584984A2BBF0A58F62239FF7B2529DC9;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_79_CA38CAD3B07BCB6C96DE03FD7E3067EF;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_83_BCE7390CF3F61288A719F92AB97855F0;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_84_FA5D13CBD5EF2B7604F56ED3E3C2AD28;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_88_2250789613F9905FC8249674CF1DDC29;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_89_008D459ED36F8FB3F1CEE36F4CF81FF1;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_93_66B33927CF9450CE4D17D9CDC7AA8A0D;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_94_F2C09FC6C348779217E73A7042BF2B3B;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_98_13E3A177E39C2AACE421576DD7FAF44C;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_99_474ED7935A6375F39A3DEDBD0C29342D;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_103_48A3E851C7B00AC094965D10A050353A;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_104_DC3BB08C5E58F21D14C371053CE9F855;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_108_8325B81AFC75531F1B76FC7F4FE88938;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_109_DE26BAAE261369C2A38CD66F9DDA63DF;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_113_D3A6921C211A40B19B61EB0A0604B064;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_114_229E3C666C8F40EA7262E74290631161;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_118_023E6F1625EA2E7C521BF3A14C4BFF7E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_119_EECC965332F329CA1D4109DA6CE28450;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_123_9DB0C26915E8C61D4C048B051954C3E7;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_124_34AC508EC646B05D946717DFA5683641;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_128_A20F4C2535E6039EB6F330334455DFED;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_129_D28F06B88351104BFBF7C86F9D310699;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_133_2EB5228974D64F0B53A33E1050E9FD3A;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_134_55CA7A98752F488459D4F66ED1DF3375;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_138_9C7134D5E16A25CE50F812211A9294E5;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_139_6514405DB662DA87F9A08678EDC5DA19;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_143_54923512329A04DF3F8A69B4BC68FDBD;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_144_FE81181D4F6CACA7A8C3591D34D675BB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_148_A19DF891090549BF6AC6F642FB994B48;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_149_ED47D5F6BC7A526EFB0574873168E806;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_153_2A59D3FB4FBDBB38E2CED055EE2CD9E8;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_154_20C3F807EC5E26870F5EC6FC15D70C70;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_158_6D6AA9FA4767A81129019CB1606D6954;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_159_524B318B6E7323EA0272E58E93E27EDE;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_163_525E84EE577CBDE4E1CA5948B06FB636;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_164_69A51547771B2B4B61B1DBFD23C70179;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_168_125AD44CDFB06F04EFF850395C54D500;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_169_90EB4C058F7454572CC7E7D7C6AD8FD2;
			/// <summary>
			/// The middle numbers stop rising here and start again from smaller values. The order
			/// of the declarations has no effect on behaviour, because each field is looked up by
			/// name. New fields can go anywhere in the list.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_23_17ED76DD6314688766EE5B886F471B62;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_24_BA677187F363D37C824796426C19B25D;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_28_9F4B82FFB98D122667A23C3BAEFE3725;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_29_9F071C08CF873B44151452CB985F940C;
			/// <summary>
			/// The name shares its middle segment with a field further down that has the same type.
			/// Both compile only because their trailing segments differ. Any rename has to keep
			/// every field name in this class unique.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_8_2ABCE925688D3BD1B6C6B76C5AEEDCEB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_9_D1A278D6172B92658EE6AB7D69B01E85;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_13_0C5AEBF4CAE5BBA3A44011E62010B979;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_14_CAC82EB0C3E4A04500A1A4167081FC3C;
			/// <summary>
			/// This name repeats the middle segment of the field declared near the top of the list.
			/// The trailing segment alone keeps the two distinct, and they hold separate delegate
			/// values.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_18_48377404938F12FCB19E494A15BC7B15;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_19_583194FCDB8C1C193D6BE6E774E616CB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_3_F3DEB29D28F5205A6006C4A49C38CACA;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_4_BC5520C826608992ACF05A2C92E654BD;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_8_B483655AECF06FB1F7D6B3E0E0E66B03;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_9_9A5BCC26205EA3B7E75102E8ADCD23CE;
			/// <summary>
			/// A second run of middle numbers begins here and overlaps the first run, and again
			/// only the trailing segment tells the fields apart. Every field is still independent
			/// static storage that starts out null.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_158_C2F640964C2812B595603072D51073F9;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_159_4CF56CB0202AC04C26396D97AE50AD92;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_163_55ED54B4ABAE298B65291836A4B0133C;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_164_D0AF6313F802163DC24BEC5481886439;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_168_832426150EC48ACEA4EBBABAD0F92C7B;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_169_9D3C9C4F5D333F2E697DA5EE2EF043AC;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_23_8DDD1078DD93F824F0E3989BC79F6C68;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_24_77CB050754DEAD0B9A1BF4DC5AD23544;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_28_E63D38A9F5239ABB2A7D8F02DD9F0F1F;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_29_E754B234436BE06CD26D2364FEAA956C;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_3_3A0CDB0E7248DAF1F8F3770112DE89DA;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_4_B5A5F171DB7E8E3BFFA57F0E3D8E5F17;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_38_510919E4EAD5A60F28F03D1FB4160217;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_39_F5BF79D98EA09F3FDF8AC6F05F673893;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_43_9F5CF4ECF581704D814613C2DC3C84E9;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_44_F1402974BE794ED9242B7E6DC772BF6C;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_48_E9E4350329D1AF50240176CD9A7594F6;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_49_3F312C289137AF0A946F9F453E55BD8D;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_53_F914913477E2B8C1298E151A2E0118B6;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_54_1E72DC5509A6B04618F523D10FA2DE04;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_58_DC97BE7EFFA732DC4EA5FC46FE2F3C08;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_59_202387CCFA7F57C7121C713578A4E2A3;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_63_D60BA1F271DC9B8E637BCC013BA24845;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_64_1DF64F293D72DD9E3709C9B056E83F1E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_68_59A727DB23FE0E7E6A7CAAEDEDC77278;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_69_3B625CB0FC245575B1A6FCA8B8E1F829;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_73_E602E6890378BCA244CC452ED6C4371B;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_74_CDA8529B5A862ECDCAD6D13813B8A37E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_78_C49096E6CC7070AA47A69C81B8221E36;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_79_F4CF17E3D1EA254071AAFC7319E1C139;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_83_E4B2B1C18E24739F3BB73CBD84285A9E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_84_3CEC07F6CB1DFB1BDA78B1BC6A449A87;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_88_AC44DB9FC534B6BAF337A9D51B767BDD;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_89_C97D0F314865D2FD11C19D16BAA4B015;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_93_9FE7588E073612BAB5EB264A3D846D9E;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_94_B281D37D8BD948132C0367BD80E121AB;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_98_49EB474273A9A554AA04851EC35966B2;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_99_FADD98C76A679425E462F3ACAA51C58B;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler0 _XamlApply_1_0_103_9CC619619982581AC4DF586E2AF49528;
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler3 _XamlApply_1_0_104_45B22C6A31057BB2C9AD1392FFD16C51;
			/// <summary>
			/// This is the only field of the XamlApplyHandler4 delegate type. Like the others, it
			/// is static and null until assigned.
			/// </summary>
			public static global::LorneNo.Skia.Wpf.DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454XamlApplyExtensions.XamlApplyHandler4 _XamlApply_1_0_175_8240B2D217005BF09983B98C57ED51C2;
			/// <summary>
			/// This Action takes the whole DataSetBModbus control instead of a single element.
			/// Because the field is static, one assigned delegate runs for whichever control
			/// instance is passed to it, so the delegate must rely only on its argument and not on
			/// a captured instance.
			/// </summary>
			public static global::System.Action<global::LorneNo.Views.FieldBusViews.DataSetBModbus> _XamlBindingSetters_1_31_8BC5C90619ABA3607E94E3095232587;
			/// <summary>
			/// This field has the same shape as the one above, an Action that takes the control,
			/// and it is also static and unset at declaration. Invoking it before assignment throws
			/// NullReferenceException.
			/// </summary>
			public static global::System.Action<global::LorneNo.Views.FieldBusViews.DataSetBModbus> _XamlBindingHandlers_1_31_8BC5C90619ABA3607E94E3095232587;
			/// <summary>
			/// The handler has no instance fields; every field declared above is static. One
			/// shared, readonly instance is therefore enough to call the instance ApplyXamlPart
			/// methods, and it is built once, when the type is initialized.
			/// </summary>
			public static readonly XamlApplyHandler Instance = new XamlApplyHandler();

			/// <summary>
			/// The method takes the heading TextBlock, gives it a localization key, then sets its
			/// base URI, and marks it complete last. Placing CreationComplete after both setters
			/// means the element is finished only once both values are applied.
			/// </summary>
			internal void ApplyXamlPart0(global::Microsoft.UI.Xaml.Controls.TextBlock c0)
			{
				// The cast to Object selects the helper overload that accepts any object. It does
				// not change the instance. The key string must match the resource entries that
				// x:Uid lookup uses for this element, so renaming it alone detaches the element
				// from those entries.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((global::System.Object)c0, "ProfiNetBus_MappingTitleB");
				// The base URI lets relative URIs used by this element resolve against the
				// control's own document location. Every ApplyXamlPart method passes the same
				// class-level value, so all of these elements share one base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c0, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c0).CreationComplete();
			}
			/// <summary>
			/// This method follows the same three steps as ApplyXamlPart0, with a different
			/// localization key. Only the key string tells the two TextBlocks apart.
			/// </summary>
			internal void ApplyXamlPart1(global::Microsoft.UI.Xaml.Controls.TextBlock c17)
			{
				// The key has to stay unique among the x:Uid values that need separate localized
				// text. Giving two elements the same key would make them take their text from the
				// same resource entries.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((global::System.Object)c17, "ProfiNetBus_Parameters");
				// The base URI is set after the x:Uid. Neither setter reads the other's value, so
				// they can run in either order, but both must run before CreationComplete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c17, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c17).CreationComplete();
			}
			/// <summary>
			/// The Border receives its Grid placement from attached properties before it is marked
			/// complete. The placement is recorded on the Border itself and only affects layout
			/// when the Border's parent is a Grid.
			/// </summary>
			internal void ApplyXamlPart2(global::Microsoft.UI.Xaml.Controls.Border c18)
			{
				// Row 0 puts this Border above the column-0 Borders that the even-numbered methods
				// place in rows 1 to 6.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c18, 0);
				// No column is set, so the Border starts at the default column 0. A span of 6
				// covers columns 0 to 5 when the Grid has at least six columns. If the Grid has
				// fewer, the span is cut to the columns that exist.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)c18, 6);
				// The same shared base URI is attached here as on the TextBlocks, so every element
				// these methods handle resolves relative URIs from one place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c18, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c18).CreationComplete();
			}
			/// <summary>
			/// This is the third TextBlock that gets an x:Uid. The other TextBlocks handled after
			/// it receive only a base URI.
			/// </summary>
			internal void ApplyXamlPart3(global::Microsoft.UI.Xaml.Controls.TextBlock c19)
			{
				// The key string is used exactly as written. Case and spelling have to match the
				// localization resources for the lookup to succeed.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((global::System.Object)c19, "ProfiNetBus_Name");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c19, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c19).CreationComplete();
			}
			/// <summary>
			/// From this method on, the Border methods follow one rule: ApplyXamlPart N with even N
			/// from 4 to 14 sets Grid row (N - 2) / 2 and column 0. For example, N = 4 gives row 1
			/// and N = 14 gives row 6.
			/// </summary>
			internal void ApplyXamlPart4(global::Microsoft.UI.Xaml.Controls.Border c20)
			{
				// Row 1 is the first row below the spanning Border in row 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c20, 1);
				// Column 0 is also the default value, so this call has the same effect as leaving
				// the column unset. It sets the placement explicitly for this Border.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c20, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c20, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c20).CreationComplete();
			}
			/// <summary>
			/// This TextBlock receives no x:Uid here, so this method adds no localization key to
			/// it. Only the base URI and the completion step apply.
			/// </summary>
			internal void ApplyXamlPart5(global::Microsoft.UI.Xaml.Controls.TextBlock c21)
			{
				// With no other setter in this method, the base URI is the only value set before
				// the element is marked complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c21, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c21).CreationComplete();
			}
			/// <summary>
			/// Using the rule from ApplyXamlPart4, N = 6 gives (6 - 2) / 2 = 2, which matches the
			/// row set below.
			/// </summary>
			internal void ApplyXamlPart6(global::Microsoft.UI.Xaml.Controls.Border c22)
			{
				// Row 2 comes directly under the row-1 Border. Two methods giving the same row and
				// column would make their Borders overlap in the same cell.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c22, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c22, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c22, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c22).CreationComplete();
			}
			/// <summary>
			/// This TextBlock is handled like the one in ApplyXamlPart5: base URI first, then
			/// completion, with no key assigned.
			/// </summary>
			internal void ApplyXamlPart7(global::Microsoft.UI.Xaml.Controls.TextBlock c23)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c23, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c23).CreationComplete();
			}
			/// <summary>
			/// With N = 8, the row rule gives (8 - 2) / 2 = 3.
			/// </summary>
			internal void ApplyXamlPart8(global::Microsoft.UI.Xaml.Controls.Border c24)
			{
				// Each of these Border methods sets a different row, so their Borders stack down
				// column 0 without sharing a cell. Changing one row number means checking it
				// against the rows set by the other methods.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c24, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c24, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c24, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c24).CreationComplete();
			}
			/// <summary>
			/// This is the same two-step handling as the other TextBlocks without a key, for the
			/// TextBlock passed to this method.
			/// </summary>
			internal void ApplyXamlPart9(global::Microsoft.UI.Xaml.Controls.TextBlock c25)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c25, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c25).CreationComplete();
			}
			/// <summary>
			/// With N = 10, the row rule gives (10 - 2) / 2 = 4.
			/// </summary>
			internal void ApplyXamlPart10(global::Microsoft.UI.Xaml.Controls.Border c26)
			{
				// The Grid row is a zero-based index. If the parent Grid defines fewer than five
				// rows, the element is placed in the last row that exists.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c26, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c26, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c26, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c26).CreationComplete();
			}
			/// <summary>
			/// This TextBlock also receives only a base URI before it is marked complete.
			/// </summary>
			internal void ApplyXamlPart11(global::Microsoft.UI.Xaml.Controls.TextBlock c27)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c27, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c27).CreationComplete();
			}
			/// <summary>
			/// With N = 12, the row rule gives (12 - 2) / 2 = 5.
			/// </summary>
			internal void ApplyXamlPart12(global::Microsoft.UI.Xaml.Controls.Border c28)
			{
				// Row 5 is the second-to-last row used by these methods. Only the Border from
				// ApplyXamlPart14 goes below it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c28, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c28, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c28, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c28).CreationComplete();
			}
			/// <summary>
			/// This is the same handling as the other TextBlocks without a key, for the TextBlock
			/// passed to this method.
			/// </summary>
			internal void ApplyXamlPart13(global::Microsoft.UI.Xaml.Controls.TextBlock c29)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c29, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c29).CreationComplete();
			}
			/// <summary>
			/// With N = 14, the row rule gives (14 - 2) / 2 = 6. This is the last Border method, so
			/// row 6 is the highest row any of these methods sets.
			/// </summary>
			internal void ApplyXamlPart14(global::Microsoft.UI.Xaml.Controls.Border c30)
			{
				// The parent Grid needs at least seven row definitions, rows 0 to 6, for this
				// Border to sit in its own row instead of being placed in the last row that
				// exists.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c30, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c30, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c30, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c30).CreationComplete();
			}
			/// <summary>
			/// This is the last method in the handler. Like the other TextBlocks without a key, it
			/// only sets the base URI before completion.
			/// </summary>
			internal void ApplyXamlPart15(global::Microsoft.UI.Xaml.Controls.TextBlock c31)
			{
				// The element is marked complete after this line. Any new setting for this
				// TextBlock belongs above that call, so it is in place before the element is
				// complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c31, __baseUri_DataSetBModbus_3ff4a7a9fd1676de02a0d66dac1a5454);
				((global::Microsoft.UI.Xaml.FrameworkElement)c31).CreationComplete();
			}
		}
	}
}
