/*
 * A modal dialog that collects a county name and a two-letter state code for a search. The caller
 * reads theCounty and theState after the dialog closes with OK. Search starts disabled and is
 * enabled by the first state selection. Validating handlers keep focus on an empty county box or
 * an unselected state list. Cancel sets CausesValidation to false, so it closes the dialog without
 * running those checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalvoTra {
    public class CountySearchForm : Form {
        private IContainer components;
        private ListBox statesList;
        private Button CountySearchButton;
        private Button CountyCancelButton;
        private TextBox theCountyEdit;
        private Label label1;
        private Label label2;
        private TextBox searchPrompt;

        /// <summary>
        /// These are assigned only in the Search click handler, so they stay null when the dialog
        /// is cancelled.
        /// </summary>
        public string theCounty;
        public string theState;
        
        public CountySearchForm() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.statesList = new ListBox();
            this.CountySearchButton = new Button();
            this.CountyCancelButton = new Button();
            this.theCountyEdit = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.searchPrompt = new TextBox();
            this.SuspendLayout();
            // 
            // statesList
            // 
            this.statesList.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.statesList.FormattingEnabled = true;
            this.statesList.ItemHeight = 16;
            this.statesList.Items.AddRange(new object[] {
                "AK -- ALASKA",
                "AL -- ALABAMA",
                "AR -- ARKANSAS",
                "AZ -- ARIZONA",
                "CA -- CALIFORNIA",
                "CO -- COLORADO",
                "CT -- CONNECTICUT",
                "DC -- DISTRICT OF COLUMBIA",
                "DE -- DELEWARE",
                "FL -- FLORIDA",
                "GA -- GEORGIA",
                "GU -- GUAM",
                "HI -- HAWAII",
                "IA -- IOWA",
                "ID -- IDAHO",
                "IL -- ILLINOIS",
                "IN -- INDIANA",
                "KS -- KANSAS",
                "KY -- KENTUCKY",
                "LA -- LOUISIANA",
                "MA -- MASSACHUSETTS",
                "MD -- MARYLAND",
                "ME -- MAINE",
                "MI -- MICHIGAN",
                "MN -- MINNESOTA",
                "MO -- MISSOURI",
                "MS -- MISSISSIPPI",
                "MT -- MONTANA",
                "NC -- NORTH CAROLINA",
                "ND -- NORTH DAKOTA",
                "NE -- NEBRASKA",
                "NH -- NEW HAMPSHIRE",
                "NJ -- NEW JERSEY",
                "NM -- NEW MEXICO",
                "NV -- NEVADA",
                "NY -- NEW YORK",
                "OH -- OHIO",
                "OK -- OKLAHOMA",
                "OR -- OREGON",
                "PA -- PENNSYLVANIA",
                "PR -- PUERTO RICO",
                "RI -- RHODE ISLAND",
                "SC -- SOUTH CAROLINA",
                "SD -- SOUTH DAKOTA",
                "TN -- TENNESSEE",
                "TX --TEXAS",
                "UT -- UTAH",
                "VA -- VIRGINIA",
                "VI -- VIRGIN ISLANDS",
                "VT -- VERMONT",
                "WA -- WASHINGTON",
                "WI -- WISCONSIN",
                "WV -- WEST VIRGINIA",
                "WY -- WYOMING"});
            this.statesList.Location = new Point(70, 74);
            this.statesList.Name = "statesList";
            this.statesList.Size = new Size(281, 84);
            this.statesList.Sorted = true;
            this.statesList.TabIndex = 1;
            this.statesList.Validating += new CancelEventHandler(this.statesList_Validating);
            this.statesList.SelectedIndexChanged += new EventHandler(this.statesList_SelectedIndexChanged);
            // 
            // CountySearchButton
            // 
            this.CountySearchButton.DialogResult = DialogResult.OK;
            this.CountySearchButton.Enabled = false;
            this.CountySearchButton.Location = new Point(371, 105);
            this.CountySearchButton.Name = "CountySearchButton";
            this.CountySearchButton.Size = new Size(75, 23);
            this.CountySearchButton.TabIndex = 2;
            this.CountySearchButton.Text = "Search";
            this.CountySearchButton.UseVisualStyleBackColor = true;
            this.CountySearchButton.Click += new EventHandler(this.CountySearchButton_Click);
            // 
            // CountyCancelButton
            // 
            this.CountyCancelButton.CausesValidation = false;
            this.CountyCancelButton.DialogResult = DialogResult.Cancel;
            this.CountyCancelButton.Location = new Point(371, 134);
            this.CountyCancelButton.Name = "CountyCancelButton";
            this.CountyCancelButton.Size = new Size(75, 23);
            this.CountyCancelButton.TabIndex = 3;
            this.CountyCancelButton.Text = "Cancel";
            this.CountyCancelButton.UseVisualStyleBackColor = true;
            this.CountyCancelButton.Click += new EventHandler(this.CountyCancelButton_Click);
            // 
            // theCountyEdit
            // 
            this.theCountyEdit.CharacterCasing = CharacterCasing.Upper;
            this.theCountyEdit.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.theCountyEdit.Location = new Point(70, 48);
            this.theCountyEdit.MaxLength = 20;
            this.theCountyEdit.Name = "theCountyEdit";
            this.theCountyEdit.Size = new Size(281, 22);
            this.theCountyEdit.TabIndex = 0;
            this.theCountyEdit.Validating += new CancelEventHandler(this.theCountyEdit_Validating);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 53);
            this.label1.Name = "label1";
            this.label1.Size = new Size(43, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "County:";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 74);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "States:";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // searchPrompt
            // 
            this.searchPrompt.BorderStyle = BorderStyle.None;
            this.searchPrompt.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.searchPrompt.Location = new Point(65, 12);
            this.searchPrompt.Multiline = true;
            this.searchPrompt.Name = "searchPrompt";
            this.searchPrompt.ReadOnly = true;
            this.searchPrompt.Size = new Size(325, 35);
            this.searchPrompt.TabIndex = 4;
            this.searchPrompt.Text = "To find the frequency you are searching for, enter the county the frequency is used in then choose a state from the state list.";
            this.searchPrompt.TextAlign = HorizontalAlignment.Center;
            // 
            // CountySearchForm
            // 
            this.AcceptButton = this.CountySearchButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.CountyCancelButton;
            this.ClientSize = new Size(455, 172);
            this.Controls.Add(this.searchPrompt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.theCountyEdit);
            this.Controls.Add(this.CountyCancelButton);
            this.Controls.Add(this.CountySearchButton);
            this.Controls.Add(this.statesList);
            this.Name = "CountySearchForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "County Search";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void CountySearchButton_Click(object sender, EventArgs e) {
            theCounty = theCountyEdit.Text;
            // Every list item begins with its two-letter code, so "CA -- CALIFORNIA" gives "CA".
            // SelectedItem is expected to be set because the button is enabled only after a
            // selection change.
            theState = statesList.SelectedItem.ToString().Substring(0, 2);
        }

        private void CountyCancelButton_Click(object sender, EventArgs e) {
            //close this window with cancel value
        }

        private void theCountyEdit_Validating(object sender, CancelEventArgs e) {
            String county = theCountyEdit.Text;
            
            // Setting Cancel keeps focus in the box. The control already upper-cases the text and
            // caps it at 20 characters.
            if (county.Length == 0) {
                String msg = "You did not enter a county name to search for.\n"
                    + "Please enter a county name.";
                MessageBox.Show(msg, "Fabrikam's Public Safety Database", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand);
                //return focus to this edit
                e.Cancel = true;
                return;
            }

            e.Cancel = false;
        }

        private void statesList_Validating(object sender, CancelEventArgs e) {
            if (statesList.SelectedIndex < 0) {
                String msg = "Your did not pick a state to search in.\n"
                    + "Please pick a state and try your search again.";
                MessageBox.Show(msg, "Fabrikam's Public Safety Database",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                //return focus to this list box
                e.Cancel = true;
                return;
            }

            //everything was OK--allow the focus to leave the list box
            e.Cancel = false;
        }

        private void statesList_SelectedIndexChanged(object sender, EventArgs e) {
            // Nothing in this form disables the button again.
            CountySearchButton.Enabled = true;
        }
    }
}
