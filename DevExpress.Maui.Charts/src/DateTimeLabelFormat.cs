/*
 * Holds date-time label format strings keyed by measure unit as bindable items. The collection
 * rejects a second item with a unit already present, and keeps a dictionary from unit to format in
 * step with every add, remove, replace and reset. The duplicate checks in InsertItem and SetItem
 * run before the base call, so a rejected item never reaches the list or the dictionary.
 * OnCollectionChanged then updates the dictionary from the event's item lists.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
namespace DevExpress.Maui.Charts {
	public class DateTimeLabelFormat : BindableObject {
		public static readonly BindableProperty measureUnitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeLabelFormat, DateTimeMeasureUnit>(o => o.MeasureUnit, DateTimeMeasureUnit.Default, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty formatProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeLabelFormat, string>(o => o.Format, null, BindingMode.OneWay, null, null, null, null, null);
		public DateTimeMeasureUnit MeasureUnit {
			get { return (DateTimeMeasureUnit)GetValue(measureUnitProperty); }
			set { SetValue(measureUnitProperty, value); }
		}
		public string Format {
			get { return (string)GetValue(formatProperty); }
			set { SetValue(formatProperty, value); }
		}
	}
	public class DateTimeLabelFormatCollection : ObservableCollection<DateTimeLabelFormat> {
		/// <summary>
		/// Stores each item's Format string as it was when the item was added, under the item's
		/// MeasureUnit, which the insert and set checks below keep unique.
		/// </summary>
		readonly Dictionary<DateTimeMeasureUnit, string> labelFormats = new Dictionary<DateTimeMeasureUnit, string>();
		Dictionary<DateTimeMeasureUnit, string> LabelFormats {
			get { return labelFormats; }
		}
		void RaiseMeasureUnitAlreadyExistException(DateTimeMeasureUnit measureUnit) {
			throw new Exception(string.Format("Item with measure unit {0} already exist", measureUnit));
		}
		DateTimeLabelFormat GetItemByMeasureUnit(DateTimeMeasureUnit measureUnit) {
			return Items.FirstOrDefault(x => x.MeasureUnit == measureUnit);
		}
		void OnRemoveItems(IList items) {
			foreach(DateTimeLabelFormat item in items)
				labelFormats.Remove(item.MeasureUnit);
		}
		void OnAddItems(IList items) {
			foreach(DateTimeLabelFormat item in items)
				labelFormats[item.MeasureUnit] = item.Format;
		}
		/// <summary>
		/// Move is not handled because reordering leaves the set of units unchanged. Replace
		/// removes the old entry before adding the new one, so replacing an item with one of the
		/// same unit leaves a single key holding the new format.
		/// </summary>
		protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
			base.OnCollectionChanged(e);
			switch(e.Action) {
				case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
					OnAddItems(e.NewItems);
					break;
				case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
					OnRemoveItems(e.OldItems);
					break;
				case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
					OnRemoveItems(e.OldItems);
					OnAddItems(e.NewItems);
					break;
				case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
					labelFormats.Clear();
					break;
			}
		}
		/// <summary>
		/// Both Add and Insert reach here. A null item throws NullReferenceException at
		/// item.MeasureUnit before anything is inserted.
		/// </summary>
		protected override void InsertItem(int index, DateTimeLabelFormat item) {
			if(GetItemByMeasureUnit(item.MeasureUnit) != null)
				RaiseMeasureUnitAlreadyExistException(item.MeasureUnit);
			base.InsertItem(index, item);
		}
		/// <summary>
		/// Example: with Day at index 0 and Month at index 1, setting index 0 to a new Day item
		/// passes because the Day found is at 0, while setting index 1 to a Day item throws.
		/// </summary>
		protected override void SetItem(int index, DateTimeLabelFormat item) {
			var itemByMeasureUnit = GetItemByMeasureUnit(item.MeasureUnit);
			if(itemByMeasureUnit != null && IndexOf(itemByMeasureUnit) != index)
				RaiseMeasureUnitAlreadyExistException(item.MeasureUnit);
			base.SetItem(index, item);
		}
	}
}
