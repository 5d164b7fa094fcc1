namespace DalvoTra
{
    partial class FrequencySearchForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrequencySearchForm));
            this.frequencyLabel = new System.Windows.Forms.Label();
            this.statesListLabel = new System.Windows.Forms.Label();
            this.statesList = new System.Windows.Forms.ListBox();
            this.FreqSearchButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.searchPrompt = new System.Windows.Forms.TextBox();
            this.theFrequencyEdit = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // frequencyLabel
            // 
            this.frequencyLabel.AutoSize = true;
            this.frequencyLabel.Location = new System.Drawing.Point(12, 53);
            this.frequencyLabel.Name = "frequencyLabel";
            this.frequencyLabel.Size = new System.Drawing.Size(67, 15);
            this.frequencyLabel.TabIndex = 5;
            this.frequencyLabel.Text = "Frequency:";
            // 
            // statesListLabel
            // 
            this.statesListLabel.AutoSize = true;
            this.statesListLabel.Location = new System.Drawing.Point(12, 106);
            this.statesListLabel.Name = "statesListLabel";
            this.statesListLabel.Size = new System.Drawing.Size(79, 15);
            this.statesListLabel.TabIndex = 4;
            this.statesListLabel.Text = "State names:";
            // 
            // statesList
            // 
            this.statesList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statesList.FormattingEnabled = true;
            this.statesList.ItemHeight = 16;
            this.statesList.Items.AddRange(new object[] {
            "AB -- ALBERTA",
            "AK -- ALASKA",
            "AL -- ALABAMA",
            "AR -- ARKANSAS",
            "AZ -- ARIZONA",
            "BC -- BRITISH COLUMBIA",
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
            "MB -- MANITOBA",
            "MD -- MARYLAND",
            "ME -- MAINE",
            "MI -- MICHIGAN",
            "MN -- MINNESOTA",
            "MO -- MISSOURI",
            "MS -- MISSISSIPPI",
            "MT -- MONTANA",
            "NB -- NEW BRUNSWICK",
            "NC -- NORTH CAROLINA",
            "ND -- NORTH DAKOTA",
            "NE -- NEBRASKA",
            "NF -- NEWFOUNDLAND",
            "NH -- NEW HAMPSHIRE",
            "NJ -- NEW JERSEY",
            "NM -- NEW MEXICO",
            "NS -- NOVA SCOTIA",
            "NT -- NORTHWEST TERRITORIES",
            "NV -- NEVADA",
            "NY -- NEW YORK",
            "OH -- OHIO",
            "OK -- OKLAHOMA",
            "ON -- ONTARIO",
            "OR -- OREGON",
            "PA -- PENNSYLVANIA",
            "PE -- PRINCE EDWARD ISLAND",
            "PQ -- QUEBEC",
            "PR -- PUERTO RICO",
            "RI -- RHODE ISLAND",
            "SC -- SOUTH CAROLINA",
            "SD -- SOUTH DAKOTA",
            "SK -- SASKATCHEUAN",
            "TN -- TENNESSEE",
            "TX --TEXAS",
            "UT -- UTAH",
            "VA -- VIRGINIA",
            "VI -- VIRGIN ISLANDS",
            "VT -- VERMONT",
            "WA -- WASHINGTON",
            "WI -- WISCONSIN",
            "WV -- WEST VIRGINIA",
            "WY -- WYOMING",
            "YT -- YUKON TERRITORY"});
            this.statesList.Location = new System.Drawing.Point(97, 75);
            this.statesList.Name = "statesList";
            this.statesList.Size = new System.Drawing.Size(214, 84);
            this.statesList.Sorted = true;
            this.statesList.TabIndex = 1;
            this.statesList.Validating += new System.ComponentModel.CancelEventHandler(this.statesList_Validating);
            // 
            // FreqSearchButton
            // 
            this.FreqSearchButton.AutoEllipsis = true;
            this.FreqSearchButton.Location = new System.Drawing.Point(329, 106);
            this.FreqSearchButton.Name = "FreqSearchButton";
            this.FreqSearchButton.Size = new System.Drawing.Size(75, 23);
            this.FreqSearchButton.TabIndex = 2;
            this.FreqSearchButton.Text = "Search";
            this.FreqSearchButton.UseVisualStyleBackColor = true;
            this.FreqSearchButton.Click += new System.EventHandler(this.FreqSearchButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.AutoEllipsis = true;
            this.cancelButton.CausesValidation = false;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(329, 135);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // searchPrompt
            // 
            this.searchPrompt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.searchPrompt.Location = new System.Drawing.Point(33, 12);
            this.searchPrompt.Multiline = true;
            this.searchPrompt.Name = "searchPrompt";
            this.searchPrompt.ReadOnly = true;
            this.searchPrompt.Size = new System.Drawing.Size(351, 35);
            this.searchPrompt.TabIndex = 6;
            this.searchPrompt.Text = "To find the frequency you wish to search for, enter the frequency then choose a state from the state list.";
            this.searchPrompt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // theFrequencyEdit
            // 
            this.theFrequencyEdit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theFrequencyEdit.Location = new System.Drawing.Point(97, 50);
            this.theFrequencyEdit.MaxLength = 9;
            this.theFrequencyEdit.Name = "theFrequencyEdit";
            this.theFrequencyEdit.Size = new System.Drawing.Size(214, 22);
            this.theFrequencyEdit.TabIndex = 0;
            this.theFrequencyEdit.Validating += new System.ComponentModel.CancelEventHandler(this.theFrequencyEdit_Validating);
            // 
            // FrequencySearchForm
            // 
            this.AcceptButton = this.FreqSearchButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(416, 176);
            this.Controls.Add(this.theFrequencyEdit);
            this.Controls.Add(this.searchPrompt);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.FreqSearchButton);
            this.Controls.Add(this.statesList);
            this.Controls.Add(this.statesListLabel);
            this.Controls.Add(this.frequencyLabel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrequencySearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frequency Search";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label frequencyLabel;
        private System.Windows.Forms.Label statesListLabel;
        private System.Windows.Forms.ListBox statesList;
        private System.Windows.Forms.Button FreqSearchButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.TextBox searchPrompt;
        private System.Windows.Forms.TextBox theFrequencyEdit;
    }
}
