/*
 * Windows Forms dialog whose constructor builds a two-column registration group box of labels,
 * text boxes and a checkbox.
 */
namespace App.Reports
{
    public partial class DataEntryForm : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerNonUserCode]
        public DataEntryForm()
        {
            // Creates and lays out the designer-declared controls; their fields stay null until
            // this runs.
            InitializeComponent();
        }
    }
}
