/*
 * The administrator's settings window. It shows the machine ID, which a licence is asked for, and
 * every setting by name with its value as text. Save converts each text to its setting's type
 * with that type's converter; a text that does not convert is reported by the setting's name and
 * nothing is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for SettingsWindow.xaml
    /// </summary>
    public partial class SettingsWindow : Window
    {
        /// <summary>
        /// Each setting, keyed by its SettingsProperty, with the text box that holds its edited
        /// value. SettingsWindow_Loaded fills it and SaveButton_Click reads it, so Save sees
        /// exactly the settings listed on screen.
        /// </summary>
        private readonly Dictionary<SettingsProperty, TextBox> settingTextBoxes = new Dictionary<SettingsProperty, TextBox>();

        public SettingsWindow()
        {
            InitializeComponent();
        }

        private void SettingsWindow_Loaded(object sender, RoutedEventArgs e)
        {
            machineIdTextBox.Text = MachineId.Value();

            // Properties is a non-generic collection, hence the Cast. Sorting by name gives a row
            // order that does not depend on the order in which the settings were declared.
            foreach (SettingsProperty property in Properties.Settings.Default.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name))
            {
                // The same type converter turns the text back in SaveButton_Click. Both directions
                // use the invariant culture, so a value such as 1.5 reads and saves the same on
                // any system locale.
                TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
                var nameTextBlock = new TextBlock() { Text = property.Name, Margin = new Thickness(0, 2, 10, 2) };
                // Only string settings accept Enter, so a list such as WebsiteRestrictionsUrls can
                // be typed one pattern to a line; App splits that setting on line breaks.
                var valueTextBox = new TextBox()
                {
                    Text = converter.ConvertToInvariantString(Properties.Settings.Default[property.Name]),
                    AcceptsReturn = property.PropertyType == typeof(string),
                    Margin = new Thickness(0, 2, 0, 2)
                };
                // Each setting adds one Auto-height row. Count - 1 is the row just added, which
                // holds the name in the default column 0 and the value in column 1.
                settingsGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                Grid.SetRow(nameTextBlock, settingsGrid.RowDefinitions.Count - 1);
                Grid.SetRow(valueTextBox, settingsGrid.RowDefinitions.Count - 1);
                Grid.SetColumn(valueTextBox, 1);
                settingsGrid.Children.Add(nameTextBlock);
                settingsGrid.Children.Add(valueTextBox);
                settingTextBoxes.Add(property, valueTextBox);
            }
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            var values = new Dictionary<string, object>();
            var invalidSettings = new List<string>();
            foreach (KeyValuePair<SettingsProperty, TextBox> setting in settingTextBoxes)
            {
                // Each conversion is caught on its own, so one bad text does not hide the others.
                // For example, two bad numbers give both names in the message.
                try
                {
                    values.Add(setting.Key.Name, TypeDescriptor.GetConverter(setting.Key.PropertyType).ConvertFromInvariantString(setting.Value.Text));
                }
                catch (Exception)
                {
                    invalidSettings.Add(setting.Key.Name);
                }
            }

            // The check runs before any assignment, so one invalid value leaves every setting
            // unchanged.
            if (invalidSettings.Count > 0)
            {
                MessageBox.Show("These values are not valid, nothing was saved:\n" + string.Join("\n", invalidSettings),
                    "Settings", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            foreach (KeyValuePair<string, object> value in values)
            {
                Properties.Settings.Default[value.Key] = value.Value;
            }
            // The assignments above change only the values in memory; Save writes them to the
            // user's settings file.
            Properties.Settings.Default.Save();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
