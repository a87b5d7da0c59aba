/*
 * An about dialog whose constructor first builds the designer layout and then fills its labels,
 * title and description from attributes read by reflection on the executing assembly. Each
 * property getter looks up its value again on every call; none is cached. When the form loads,
 * focus moves to the OK button and the caret in the read-only description moves to the end of its
 * text.
 */
namespace Hatim40Asil
{
    using Hatim40Asil.Properties;
    using Microsoft.Win32;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    internal partial class RadAboutBox1 : RadForm
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RadAboutBox1()
        {
            this.components = null;
            // InitializeComponent must run before the assignments below, because it creates the
            // label and text box fields; setting their Text before this would throw a
            // NullReferenceException.
            this.InitializeComponent();
            base.Text = string.Format("" + this.AssemblyTitle + "", new object[0]);
            this.radLabelProductName.Text = this.AssemblyProduct;
            this.radLabelVersion.Text = string.Format("", new object[] { this.AssemblyVersion });
            this.radLabelCopyright.Text = this.AssemblyCopyright;
            this.radLabelCompanyName.Text = this.AssemblyCompany;
            this.radTextBoxDescription.Text = this.AssemblyDescription;
        }

        public string AssemblyTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // With inherit set to false, only attributes declared on this assembly are
                // returned, and just the first one is used.
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (customAttributes.Length > 0)
                {
                    AssemblyTitleAttribute attribute = (AssemblyTitleAttribute) customAttributes[0];
                    // An attribute whose Title is empty is treated as missing, so both cases take
                    // the fallback below.
                    if (attribute.Title != "")
                    {
                        return attribute.Title;
                    }
                }
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                return ((customAttributes.Length != 0) ? ((AssemblyDescriptionAttribute) customAttributes[0]).Description : "");
            }
        }

        public string AssemblyProduct
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                return ((customAttributes.Length != 0) ? ((AssemblyProductAttribute) customAttributes[0]).Product : "");
            }
        }

        public string AssemblyCopyright
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return ((customAttributes.Length != 0) ? ((AssemblyCopyrightAttribute) customAttributes[0]).Copyright : "");
            }
        }

        public string AssemblyCompany
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                return ((customAttributes.Length != 0) ? ((AssemblyCompanyAttribute) customAttributes[0]).Company : "");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RadAboutBox1_Load(object sender, EventArgs e)
        {
            // Focus goes to the OK button, not the description box, so pressing Enter closes the
            // dialog at once.
            this.okRadButton.Focus();
            // Setting SelectionStart to TextLength puts the caret after the last character of the
            // description.
            this.radTextBoxDescription.SelectionStart = this.radTextBoxDescription.TextLength;
        }
    }
}
