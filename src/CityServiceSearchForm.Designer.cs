namespace DalvoTra
{
    partial class CityServiceSearchForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.statesListLabel = new System.Windows.Forms.Label();
            this.stateList = new System.Windows.Forms.ListBox();
            this.CityEdit = new System.Windows.Forms.TextBox();
            this.servicesList = new System.Windows.Forms.ListBox();
            this.CityServiceSearchButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.searchPrompt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "City:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Services:";
            // 
            // statesListLabel
            // 
            this.statesListLabel.AutoSize = true;
            this.statesListLabel.Location = new System.Drawing.Point(18, 171);
            this.statesListLabel.Name = "statesListLabel";
            this.statesListLabel.Size = new System.Drawing.Size(40, 13);
            this.statesListLabel.TabIndex = 7;
            this.statesListLabel.Text = "States:";
            // 
            // stateList
            // 
            this.stateList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stateList.FormattingEnabled = true;
            this.stateList.ItemHeight = 16;
            this.stateList.Items.AddRange(new object[] {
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
            this.stateList.Location = new System.Drawing.Point(59, 171);
            this.stateList.Name = "stateList";
            this.stateList.Size = new System.Drawing.Size(292, 84);
            this.stateList.Sorted = true;
            this.stateList.TabIndex = 2;
            this.stateList.Validating += new System.ComponentModel.CancelEventHandler(this.stateList_Validating);
            this.stateList.SelectedIndexChanged += new System.EventHandler(this.stateList_SelectedIndexChanged);
            // 
            // CityEdit
            // 
            this.CityEdit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CityEdit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CityEdit.Location = new System.Drawing.Point(59, 56);
            this.CityEdit.MaxLength = 20;
            this.CityEdit.Name = "CityEdit";
            this.CityEdit.Size = new System.Drawing.Size(292, 22);
            this.CityEdit.TabIndex = 0;
            this.CityEdit.Validating += new System.ComponentModel.CancelEventHandler(this.CityEdit_Validating);
            // 
            // servicesList
            // 
            this.servicesList.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.servicesList.FormattingEnabled = true;
            this.servicesList.ItemHeight = 16;
            this.servicesList.Items.AddRange(new object[] {
            "AA -- AVIATION AUXILIARY GROUP",
            "AC -- AIRCRAFT",
            "AF -- AIRCRAFT INCLUDING AIRPORTS",
            "AR -- AVIATION RADIONAVIGATION",
            "GE -- PUBLIC SAFETY/SPECIAL EMERGENCY AND PUBLIC SAFETY, NATIONAL PLAN 806-817/851-862 MHZ, CONV.",
            "GF -- PUBLIC SAFETY NTL PLAN,821-824/866-869 MHZ, CONV.",
            "GP -- PUBLIC SAFETY/SPEC EMERG, 806-821/851-866 MHZ, CONV.",
            "MA -- MARINE AUXILIARY GROUP",
            "MC -- COASTAL GROUP",
            "MK -- ALASKA GROUP",
            "MR -- MARINE RADIOLOCATION LAND",
            "PA -- PUBLIC SAFETY 4940-4990 MHZ BAND",
            "PW -- CONVENTIONAL PUBLIC SAFETY POOL",
            "RP -- BROADCAST AUXILIARY REMOTE PICKUP",
            "SA -- SHIP RECREATIONAL OR VOLUNTARILY EQUIPPED",
            "SB -- SHIP COMPULSORY EQUIPPED",
            "SE -- SHIP EXEMPTION",
            "SG -- CONVENTIONAL PUBLIC SAFETY 700 MHZ",
            "SL -- PUBLIC SAFETY 700 MHZ BAND-STATE LICENSEE",
            "SP -- 700 MHZ PUBLIC SAFETY BROADBAND NATIONWIDE LICENSE",
            "SY -- TRUNKED PUBLIC SAFETY 700 MHZ",
            "US -- FEDERAL GOVERNMENT",
            "WX -- NOAA WEATHER STATIONS",
            "YE -- PUBLIC SAFETY/SPECIAL EMERGENCY AND PUBLIC SAFETY, NATIONAL PLAN, 806-817/851-862 MHZ, TRUNKED",
            "YF -- TRUNKED FIRE DEPARTMENTS",
            "YP -- TRUNKED POLICE DEPARTMENTS",
            "YW -- PUBLIC SAFETY POOL, TRUNKED"});
            this.servicesList.Location = new System.Drawing.Point(59, 82);
            this.servicesList.Name = "servicesList";
            this.servicesList.Size = new System.Drawing.Size(292, 84);
            this.servicesList.Sorted = true;
            this.servicesList.TabIndex = 1;
            this.servicesList.Validating += new System.ComponentModel.CancelEventHandler(this.servicesList_Validating);
            // 
            // CityServiceSearchButton
            // 
            this.CityServiceSearchButton.Enabled = false;
            this.CityServiceSearchButton.Location = new System.Drawing.Point(370, 203);
            this.CityServiceSearchButton.Name = "CityServiceSearchButton";
            this.CityServiceSearchButton.Size = new System.Drawing.Size(75, 23);
            this.CityServiceSearchButton.TabIndex = 3;
            this.CityServiceSearchButton.Text = "Search";
            this.CityServiceSearchButton.UseVisualStyleBackColor = true;
            this.CityServiceSearchButton.Click += new System.EventHandler(this.CityServiceSearchButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.CausesValidation = false;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(370, 232);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // searchPrompt
            // 
            this.searchPrompt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.searchPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchPrompt.Location = new System.Drawing.Point(66, 12);
            this.searchPrompt.Multiline = true;
            this.searchPrompt.Name = "searchPrompt";
            this.searchPrompt.ReadOnly = true;
            this.searchPrompt.Size = new System.Drawing.Size(325, 35);
            this.searchPrompt.TabIndex = 8;
            this.searchPrompt.Text = "To find the frequency you are searching for, enter a city name and choose a service code the frequency is associated with then choose a state from the state list.";
            this.searchPrompt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CityServiceSearchForm
            // 
            this.AcceptButton = this.CityServiceSearchButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(457, 297);
            this.Controls.Add(this.searchPrompt);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.CityServiceSearchButton);
            this.Controls.Add(this.servicesList);
            this.Controls.Add(this.CityEdit);
            this.Controls.Add(this.stateList);
            this.Controls.Add(this.statesListLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "CityServiceSearchForm";
            this.Text = "City And Service Search";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label statesListLabel;
        private System.Windows.Forms.ListBox stateList;
        private System.Windows.Forms.TextBox CityEdit;
        private System.Windows.Forms.ListBox servicesList;
        private System.Windows.Forms.Button CityServiceSearchButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.TextBox searchPrompt;
    }
}
