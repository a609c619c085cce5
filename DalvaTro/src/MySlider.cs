/*
 * Turns a Slider into a picker over the items of ItemsSource: position 0 is the first item and the
 * maximum is the last. SelectedValue is either the item itself or, when SelectedValuePath is set,
 * the value of the item's public property of that name. Setting ItemsSource or SelectedValue moves
 * the thumb to the matching index through setValue(). Moving the thumb rounds the position to a
 * whole number and writes the item's value back through setValue(object). The two directions
 * settle, because the written value maps back to the same index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;

namespace DalvaTro
{
    public class MySlider : Slider
    {
        #region ItemsSource
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.RegisterAttached("ItemsSource", typeof(IEnumerable), typeof(MySlider), new PropertyMetadata(null, OnValuesProperty));
        public IEnumerable ItemsSource
        {
            // Returns the source as a non-generic IEnumerable, so value-type items are accepted.
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }

        private static void OnValuesProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MySlider)
            {
                var slider = d as MySlider;
                if (e.NewValue != null)
                {
                    slider.ItemsSource = (IEnumerable)e.NewValue;

                    // Recomputes the range before selecting, so the index found by setValue fits
                    // within the new maximum.
                    slider.initSlider();
                    slider.setValue();
                }
            }
        }
        #endregion
        #region SelectedValuePath
        public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.RegisterAttached("SelectedValuePath", typeof(String), typeof(MySlider), new PropertyMetadata(null));
        public string SelectedValuePath
        {
            get { return (string)GetValue(SelectedValuePathProperty); }
            set
            {
                SetValue(SelectedValuePathProperty, value);
            }
        }
        #endregion
        #region SelectedValue

        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.RegisterAttached("SelectedValue", typeof(Object), typeof(MySlider), new PropertyMetadata(null,OnMyValueProperty));
        
        public object SelectedValue
        {
            get { return GetValue(SelectedValueProperty); }
            set
            {
                SetValue(SelectedValueProperty, value);
            }
        }


        private static void OnMyValueProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MySlider)
            {
                var slider = d as MySlider;
                slider.setValue();
            }
        }
        #endregion
        #region Constructor
        public MySlider()
        {
            // Uses the base Slider's default style. With no ItemsSource yet, initSlider leaves the
            // control disabled.
            this.DefaultStyleKey = typeof(Slider);
            initSlider();
        }

        #endregion
        #region initSlider
        private void initSlider()
        {
            this.IsEnabled = true;
            this.Minimum = 0;
            if (this.ItemsSource != null)
                this.Maximum = ItemsSource.Cast<object>().Count() - 1;
            else
                this.IsEnabled = false;
        }
        #endregion

        private void setValue()
        {
            if (this.ItemsSource != null)
            {
                int i = -1;
                List<object> list = this.ItemsSource.Cast<object>().ToList<object>();
                
                // With a path, items match when their property value and SelectedValue give the
                // same ToString text, so an int 2 matches a string 2. Every item must have a
                // public property with exactly that name.
                if (!string.IsNullOrWhiteSpace(this.SelectedValuePath))
                {
                    if (this.SelectedValue != null)
                    {
                        foreach (object obj in list)
                        {
                            PropertyInfo[] props = obj.GetType().GetProperties();
                            PropertyInfo p = props.FirstOrDefault(u => u.Name == this.SelectedValuePath);

                            object propValue = p.GetValue(obj, null);

                            if (propValue != null && propValue.ToString() == this.SelectedValue.ToString())
                            {
                                i = Array.IndexOf(list.ToArray(), obj);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Without a path, the item itself is looked up with Equals; a null
                    // SelectedValue matches a null item.
                    i = Array.IndexOf(list.ToArray(), this.SelectedValue);
                }

                if (this.Value != i)
                {
                    // When nothing matches, position 0 is selected and the first item's value is
                    // written back as SelectedValue, which re-enters setValue through the
                    // SelectedValue callback. An empty source only resets the position to 0.
                    if (i == -1)
                    {
                        this.Value = 0;
                        if (list.Count > 0)
                            setValue(list.First<object>());
                    }
                    else
                        this.Value = i;
                }
            }
        }

        private void setValue(Object obj)
        {
            if (!string.IsNullOrWhiteSpace(this.SelectedValuePath))
            {
                PropertyInfo[] props = obj.GetType().GetProperties();
                PropertyInfo p = props.FirstOrDefault(u => u.Name == this.SelectedValuePath);
                var a = p.GetValue(obj, null);
                if (a != null)
                    this.SelectedValue = a;
                else
                    this.SelectedValue = null;
            }
            else
                this.SelectedValue = obj;
        }

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            // Rounds to the nearest whole index, with halves going up: 2.4 becomes 2 and 2.5
            // becomes 3. Assigning Value here raises this override again with a whole number,
            // which the rounding leaves unchanged.
            double val = Math.Floor(this.Value);
            val = this.Value - val;
            this.Value = val < 0.5 ? Math.Floor(this.Value) : Math.Ceiling(this.Value);
            if (this.ItemsSource != null)
            {
                object[] list = this.ItemsSource.Cast<object>().ToArray();
                if (list.Length > 0)
                    setValue(list[(int)this.Value]);
            }
        }
    }
}
