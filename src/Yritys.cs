/*
 * Edits the company record: loading fills the data set's Yritys table, and both the save toolbar
 * button and the Valmis button commit bound edits and write them back through the table adapter
 * manager, whose only adapter is the Yritys one.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Urakkakymppi
{
    public partial class Yritys : Form
    {
        public Yritys()
        {
            InitializeComponent();
        }
        private void yritysBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            // Mono's EndEdit pulls no control values, so each binding writes its value to the row itself.
            foreach (Binding sidonta in this.yritysBindingSource.CurrencyManager.Bindings) sidonta.WriteValue();
            this.yritysBindingSource.EndEdit();
            // Not caught here, so a database error propagates out of the click handler.
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);

        }

        private void Yritys_Load(object sender, EventArgs e)
        {
            try {
                this.yritysTableAdapter.Fill(this.urakkakymppiDataSet.Yritys);
            }
            catch (Exception)
            {
                // Any fill failure lands here, leaving the form open with an empty table.
                MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!");
            }


        }

        private void button1_Click(object sender, EventArgs e)
        {
                this.Validate();
                this.yritysBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);
                // Reached only if UpdateAll returns without throwing.
                this.Close();

        }
    }
    
}
