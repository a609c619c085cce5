/*
 * When the control loads, it reads every public property of the assigned contact by reflection.
 * Each property becomes a CContactInfo row holding its name and its value as text. The rows are
 * shown in listBox1, paged by dataPager1, both bound to the same PagedCollectionView.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using TWS_Database;

namespace RalmeVik.Component
{
    public partial class DisplayContactsAllDetails:UserControl
    {
        private CContact _contact;
        public CContact Contact
        {
            get { return _contact; }
            set
            {
                _contact = value;
            }
        }
    
         

        public DisplayContactsAllDetails()
        {
           
            InitializeComponent(); 
            // Contact must be assigned before the control loads, because the Loaded handler reads
            // it.
            this.Loaded += new RoutedEventHandler(DisplayContactsAllDetails_Loaded);
        }

        private void DisplayContactsAllDetails_Loaded(object sender, RoutedEventArgs e)
        {
             // GetType returns the runtime type, so properties added by a subclass of CContact are
             // listed as well.
             Type objType1 = Contact.GetType();
             var propertSourceObject = objType1.GetProperties();
            
             List<CContactInfo> allContactAllFields = new List<CContactInfo>();
             foreach (PropertyInfo p in propertSourceObject)
             {
                 object rawValue = p.GetValue(Contact, null);
                 // A null property value shows as an empty string, and any other value uses its
                 // ToString; an int of 5, for example, shows as "5".
                 string val = rawValue != null ? rawValue.ToString() : string.Empty;
                 CContactInfo cc = new CContactInfo { PropertyName = p.Name, Value = val };
                 allContactAllFields.Add(cc);
                 var pcv = new PagedCollectionView(allContactAllFields);
                 dataPager1.Source = pcv;
                 listBox1.ItemsSource = pcv;
             }
        }
    }
}
