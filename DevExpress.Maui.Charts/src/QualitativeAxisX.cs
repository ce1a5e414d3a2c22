/*
 * Defines the qualitative X axis: a bindable Range plus read-only collections of constant lines
 * and strips, all stored through the bindable property system. The constructor creates a fresh
 * pair of collections for each axis through the private keys. As a result, ConstantLines and
 * Strips are not null after construction and can be replaced only by this class.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
namespace DevExpress.Maui.Charts {
	public class QualitativeAxisX : AxisX {
		/// <summary>
		/// Defaults to null until a QualitativeRange is assigned.
		/// </summary>
		public static readonly BindableProperty RangeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeAxisX, QualitativeRange>(o => o.Range, null, BindingMode.OneWay, null, null, null, null, null);
		static readonly BindablePropertyKey ConstantLinesPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<QualitativeAxisX, QualitativeConstantLineCollection>(o => o.ConstantLines, null, BindingMode.OneWay, null, null, null);
		static readonly BindablePropertyKey StripsPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<QualitativeAxisX, QualitativeStripCollection>(o => o.Strips, null, BindingMode.OneWay, null, null, null);
		public static readonly BindableProperty ConstantLinesProperty = ConstantLinesPropertyKey.BindableProperty;
		public static readonly BindableProperty StripsProperty = StripsPropertyKey.BindableProperty;
		public QualitativeAxisX() {
			SetValue(ConstantLinesPropertyKey, new QualitativeConstantLineCollection());
			SetValue(StripsPropertyKey, new QualitativeStripCollection());
		}
		public QualitativeConstantLineCollection ConstantLines {
			get { return (QualitativeConstantLineCollection)GetValue(ConstantLinesProperty); }
		}
		public QualitativeStripCollection Strips {
			get { return (QualitativeStripCollection)GetValue(StripsProperty); }
		}
		public QualitativeRange Range {
			get { return (QualitativeRange)GetValue(RangeProperty); }
			set { SetValue(RangeProperty, value); }
		}
	}
}
