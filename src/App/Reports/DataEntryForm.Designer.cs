namespace App.Reports
{
    partial class DataEntryForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox registrationGroupBox;
        private System.Windows.Forms.Label rightFirstLabel;
        private System.Windows.Forms.Label emailAddressHeaderLabel;
        private System.Windows.Forms.Label rightLogoLabel;
        private System.Windows.Forms.MaskedTextBox rightLogoMaskedTextBox;
        private System.Windows.Forms.TextBox rightOrganisationTextBox;
        private System.Windows.Forms.Label rightOrganisationLabel;
        private System.Windows.Forms.TextBox rightRegValidateTextBox;
        private System.Windows.Forms.Label rightRegValidateLabel;
        private System.Windows.Forms.TextBox rightDisplayLogoTextBox;
        private System.Windows.Forms.Label rightDisplayLogoLabel;
        private System.Windows.Forms.TextBox rightFirstTextBox;
        private System.Windows.Forms.TextBox rightEmailBullet2TextBox;
        private System.Windows.Forms.Label rightEmailBullet2Label;
        private System.Windows.Forms.TextBox rightEmailBullet1TextBox;
        private System.Windows.Forms.Label rightEmailBullet1Label;
        private System.Windows.Forms.TextBox rightDisplayBylineTextBox;
        private System.Windows.Forms.Label rightDisplayBylineLabel;
        private System.Windows.Forms.TextBox rightDisplayTitleTextBox;
        private System.Windows.Forms.Label rightDisplayTitleLabel;
        private System.Windows.Forms.Label registeredEmailHeaderLabel;
        private System.Windows.Forms.CheckBox allowPublishedDataCheckBox;
        private System.Windows.Forms.Label leftLogoLabel;
        private System.Windows.Forms.MaskedTextBox leftLogoMaskedTextBox;
        private System.Windows.Forms.TextBox leftOrganisationTextBox;
        private System.Windows.Forms.Label leftOrganisationLabel;
        private System.Windows.Forms.TextBox leftRegValidateTextBox;
        private System.Windows.Forms.Label leftRegValidateLabel;
        private System.Windows.Forms.TextBox leftDisplayLogoTextBox;
        private System.Windows.Forms.Label leftDisplayLogoLabel;
        private System.Windows.Forms.TextBox leftFirstTextBox;
        private System.Windows.Forms.Label leftFirstLabel;
        private System.Windows.Forms.TextBox leftEmailBullet2TextBox;
        private System.Windows.Forms.Label leftEmailBullet2Label;
        private System.Windows.Forms.TextBox leftEmailBullet1TextBox;
        private System.Windows.Forms.Label leftEmailBullet1Label;
        private System.Windows.Forms.TextBox leftDisplayBylineTextBox;
        private System.Windows.Forms.Label leftDisplayBylineLabel;
        private System.Windows.Forms.TextBox leftDisplayTitleTextBox;
        private System.Windows.Forms.Label leftDisplayTitleLabel;

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.registrationGroupBox = new System.Windows.Forms.GroupBox();
            this.rightFirstLabel = new System.Windows.Forms.Label();
            this.emailAddressHeaderLabel = new System.Windows.Forms.Label();
            this.rightLogoLabel = new System.Windows.Forms.Label();
            this.rightLogoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.rightOrganisationTextBox = new System.Windows.Forms.TextBox();
            this.rightOrganisationLabel = new System.Windows.Forms.Label();
            this.rightRegValidateTextBox = new System.Windows.Forms.TextBox();
            this.rightRegValidateLabel = new System.Windows.Forms.Label();
            this.rightDisplayLogoTextBox = new System.Windows.Forms.TextBox();
            this.rightDisplayLogoLabel = new System.Windows.Forms.Label();
            this.rightFirstTextBox = new System.Windows.Forms.TextBox();
            this.rightEmailBullet2TextBox = new System.Windows.Forms.TextBox();
            this.rightEmailBullet2Label = new System.Windows.Forms.Label();
            this.rightEmailBullet1TextBox = new System.Windows.Forms.TextBox();
            this.rightEmailBullet1Label = new System.Windows.Forms.Label();
            this.rightDisplayBylineTextBox = new System.Windows.Forms.TextBox();
            this.rightDisplayBylineLabel = new System.Windows.Forms.Label();
            this.rightDisplayTitleTextBox = new System.Windows.Forms.TextBox();
            this.rightDisplayTitleLabel = new System.Windows.Forms.Label();
            this.registeredEmailHeaderLabel = new System.Windows.Forms.Label();
            this.allowPublishedDataCheckBox = new System.Windows.Forms.CheckBox();
            this.leftLogoLabel = new System.Windows.Forms.Label();
            this.leftLogoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.leftOrganisationTextBox = new System.Windows.Forms.TextBox();
            this.leftOrganisationLabel = new System.Windows.Forms.Label();
            this.leftRegValidateTextBox = new System.Windows.Forms.TextBox();
            this.leftRegValidateLabel = new System.Windows.Forms.Label();
            this.leftDisplayLogoTextBox = new System.Windows.Forms.TextBox();
            this.leftDisplayLogoLabel = new System.Windows.Forms.Label();
            this.leftFirstTextBox = new System.Windows.Forms.TextBox();
            this.leftFirstLabel = new System.Windows.Forms.Label();
            this.leftEmailBullet2TextBox = new System.Windows.Forms.TextBox();
            this.leftEmailBullet2Label = new System.Windows.Forms.Label();
            this.leftEmailBullet1TextBox = new System.Windows.Forms.TextBox();
            this.leftEmailBullet1Label = new System.Windows.Forms.Label();
            this.leftDisplayBylineTextBox = new System.Windows.Forms.TextBox();
            this.leftDisplayBylineLabel = new System.Windows.Forms.Label();
            this.leftDisplayTitleTextBox = new System.Windows.Forms.TextBox();
            this.leftDisplayTitleLabel = new System.Windows.Forms.Label();
            this.registrationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // registrationGroupBox
            // 
            this.registrationGroupBox.Controls.Add(this.rightFirstLabel);
            this.registrationGroupBox.Controls.Add(this.emailAddressHeaderLabel);
            this.registrationGroupBox.Controls.Add(this.rightLogoLabel);
            this.registrationGroupBox.Controls.Add(this.rightLogoMaskedTextBox);
            this.registrationGroupBox.Controls.Add(this.rightOrganisationTextBox);
            this.registrationGroupBox.Controls.Add(this.rightOrganisationLabel);
            this.registrationGroupBox.Controls.Add(this.rightRegValidateTextBox);
            this.registrationGroupBox.Controls.Add(this.rightRegValidateLabel);
            this.registrationGroupBox.Controls.Add(this.rightDisplayLogoTextBox);
            this.registrationGroupBox.Controls.Add(this.rightDisplayLogoLabel);
            this.registrationGroupBox.Controls.Add(this.rightFirstTextBox);
            this.registrationGroupBox.Controls.Add(this.rightEmailBullet2TextBox);
            this.registrationGroupBox.Controls.Add(this.rightEmailBullet2Label);
            this.registrationGroupBox.Controls.Add(this.rightEmailBullet1TextBox);
            this.registrationGroupBox.Controls.Add(this.rightEmailBullet1Label);
            this.registrationGroupBox.Controls.Add(this.rightDisplayBylineTextBox);
            this.registrationGroupBox.Controls.Add(this.rightDisplayBylineLabel);
            this.registrationGroupBox.Controls.Add(this.rightDisplayTitleTextBox);
            this.registrationGroupBox.Controls.Add(this.rightDisplayTitleLabel);
            this.registrationGroupBox.Controls.Add(this.registeredEmailHeaderLabel);
            this.registrationGroupBox.Controls.Add(this.allowPublishedDataCheckBox);
            this.registrationGroupBox.Controls.Add(this.leftLogoLabel);
            this.registrationGroupBox.Controls.Add(this.leftLogoMaskedTextBox);
            this.registrationGroupBox.Controls.Add(this.leftOrganisationTextBox);
            this.registrationGroupBox.Controls.Add(this.leftOrganisationLabel);
            this.registrationGroupBox.Controls.Add(this.leftRegValidateTextBox);
            this.registrationGroupBox.Controls.Add(this.leftRegValidateLabel);
            this.registrationGroupBox.Controls.Add(this.leftDisplayLogoTextBox);
            this.registrationGroupBox.Controls.Add(this.leftDisplayLogoLabel);
            this.registrationGroupBox.Controls.Add(this.leftFirstTextBox);
            this.registrationGroupBox.Controls.Add(this.leftFirstLabel);
            this.registrationGroupBox.Controls.Add(this.leftEmailBullet2TextBox);
            this.registrationGroupBox.Controls.Add(this.leftEmailBullet2Label);
            this.registrationGroupBox.Controls.Add(this.leftEmailBullet1TextBox);
            this.registrationGroupBox.Controls.Add(this.leftEmailBullet1Label);
            this.registrationGroupBox.Controls.Add(this.leftDisplayBylineTextBox);
            this.registrationGroupBox.Controls.Add(this.leftDisplayBylineLabel);
            this.registrationGroupBox.Controls.Add(this.leftDisplayTitleTextBox);
            this.registrationGroupBox.Controls.Add(this.leftDisplayTitleLabel);
            this.registrationGroupBox.Location = new System.Drawing.Point(91, 21);
            this.registrationGroupBox.Name = "registrationGroupBox";
            this.registrationGroupBox.Size = new System.Drawing.Size(600, 470);
            this.registrationGroupBox.TabIndex = 11;
            this.registrationGroupBox.TabStop = false;
            this.registrationGroupBox.Text = "Registration";
            // 
            // rightFirstLabel
            // 
            this.rightFirstLabel.AutoSize = true;
            this.rightFirstLabel.Location = new System.Drawing.Point(303, 129);
            this.rightFirstLabel.Name = "rightFirstLabel";
            this.rightFirstLabel.Size = new System.Drawing.Size(24, 13);
            this.rightFirstLabel.TabIndex = 76;
            this.rightFirstLabel.Text = "First";
            // 
            // emailAddressHeaderLabel
            // 
            this.emailAddressHeaderLabel.AutoSize = true;
            this.emailAddressHeaderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailAddressHeaderLabel.Location = new System.Drawing.Point(303, 16);
            this.emailAddressHeaderLabel.Name = "emailAddressHeaderLabel";
            this.emailAddressHeaderLabel.Size = new System.Drawing.Size(107, 17);
            this.emailAddressHeaderLabel.TabIndex = 75;
            this.emailAddressHeaderLabel.Text = "Email Address";
            // 
            // rightLogoLabel
            // 
            this.rightLogoLabel.AutoSize = true;
            this.rightLogoLabel.Location = new System.Drawing.Point(303, 266);
            this.rightLogoLabel.Name = "rightLogoLabel";
            this.rightLogoLabel.Size = new System.Drawing.Size(98, 13);
            this.rightLogoLabel.TabIndex = 74;
            this.rightLogoLabel.Text = "Your Display Logo";
            // 
            // rightLogoMaskedTextBox
            // 
            this.rightLogoMaskedTextBox.Location = new System.Drawing.Point(414, 261);
            this.rightLogoMaskedTextBox.Mask = "00000";
            this.rightLogoMaskedTextBox.Name = "rightLogoMaskedTextBox";
            this.rightLogoMaskedTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightLogoMaskedTextBox.TabIndex = 73;
            // 
            // rightOrganisationTextBox
            // 
            this.rightOrganisationTextBox.Location = new System.Drawing.Point(414, 238);
            this.rightOrganisationTextBox.Name = "rightOrganisationTextBox";
            this.rightOrganisationTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightOrganisationTextBox.TabIndex = 72;
            this.rightOrganisationTextBox.Text = "smo";
            // 
            // rightOrganisationLabel
            // 
            this.rightOrganisationLabel.AutoSize = true;
            this.rightOrganisationLabel.Location = new System.Drawing.Point(303, 238);
            this.rightOrganisationLabel.Name = "rightOrganisationLabel";
            this.rightOrganisationLabel.Size = new System.Drawing.Size(76, 13);
            this.rightOrganisationLabel.TabIndex = 71;
            this.rightOrganisationLabel.Text = "Organisation";
            // 
            // rightRegValidateTextBox
            // 
            this.rightRegValidateTextBox.Location = new System.Drawing.Point(414, 210);
            this.rightRegValidateTextBox.Name = "rightRegValidateTextBox";
            this.rightRegValidateTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightRegValidateTextBox.TabIndex = 70;
            this.rightRegValidateTextBox.Text = "smo";
            // 
            // rightRegValidateLabel
            // 
            this.rightRegValidateLabel.AutoSize = true;
            this.rightRegValidateLabel.Location = new System.Drawing.Point(303, 210);
            this.rightRegValidateLabel.Name = "rightRegValidateLabel";
            this.rightRegValidateLabel.Size = new System.Drawing.Size(82, 13);
            this.rightRegValidateLabel.TabIndex = 69;
            this.rightRegValidateLabel.Text = "Reg_Validate";
            // 
            // rightDisplayLogoTextBox
            // 
            this.rightDisplayLogoTextBox.Location = new System.Drawing.Point(414, 180);
            this.rightDisplayLogoTextBox.Name = "rightDisplayLogoTextBox";
            this.rightDisplayLogoTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightDisplayLogoTextBox.TabIndex = 68;
            this.rightDisplayLogoTextBox.Text = "smo";
            // 
            // rightDisplayLogoLabel
            // 
            this.rightDisplayLogoLabel.AutoSize = true;
            this.rightDisplayLogoLabel.Location = new System.Drawing.Point(303, 182);
            this.rightDisplayLogoLabel.Name = "rightDisplayLogoLabel";
            this.rightDisplayLogoLabel.Size = new System.Drawing.Size(82, 13);
            this.rightDisplayLogoLabel.TabIndex = 67;
            this.rightDisplayLogoLabel.Text = "Display_Logo";
            // 
            // rightFirstTextBox
            // 
            this.rightFirstTextBox.Location = new System.Drawing.Point(414, 127);
            this.rightFirstTextBox.Name = "rightFirstTextBox";
            this.rightFirstTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightFirstTextBox.TabIndex = 66;
            this.rightFirstTextBox.Text = "smo";
            // 
            // rightEmailBullet2TextBox
            // 
            this.rightEmailBullet2TextBox.Location = new System.Drawing.Point(414, 99);
            this.rightEmailBullet2TextBox.Name = "rightEmailBullet2TextBox";
            this.rightEmailBullet2TextBox.Size = new System.Drawing.Size(164, 20);
            this.rightEmailBullet2TextBox.TabIndex = 65;
            // 
            // rightEmailBullet2Label
            // 
            this.rightEmailBullet2Label.AutoSize = true;
            this.rightEmailBullet2Label.Location = new System.Drawing.Point(303, 99);
            this.rightEmailBullet2Label.Name = "rightEmailBullet2Label";
            this.rightEmailBullet2Label.Size = new System.Drawing.Size(77, 13);
            this.rightEmailBullet2Label.TabIndex = 64;
            this.rightEmailBullet2Label.Text = "Email_Bullet2";
            // 
            // rightEmailBullet1TextBox
            // 
            this.rightEmailBullet1TextBox.Location = new System.Drawing.Point(414, 71);
            this.rightEmailBullet1TextBox.Name = "rightEmailBullet1TextBox";
            this.rightEmailBullet1TextBox.Size = new System.Drawing.Size(164, 20);
            this.rightEmailBullet1TextBox.TabIndex = 63;
            // 
            // rightEmailBullet1Label
            // 
            this.rightEmailBullet1Label.AutoSize = true;
            this.rightEmailBullet1Label.Location = new System.Drawing.Point(303, 71);
            this.rightEmailBullet1Label.Name = "rightEmailBullet1Label";
            this.rightEmailBullet1Label.Size = new System.Drawing.Size(77, 13);
            this.rightEmailBullet1Label.TabIndex = 62;
            this.rightEmailBullet1Label.Text = "Email_Bullet1";
            // 
            // rightDisplayBylineTextBox
            // 
            this.rightDisplayBylineTextBox.Location = new System.Drawing.Point(414, 154);
            this.rightDisplayBylineTextBox.Name = "rightDisplayBylineTextBox";
            this.rightDisplayBylineTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightDisplayBylineTextBox.TabIndex = 61;
            this.rightDisplayBylineTextBox.Text = "smo";
            // 
            // rightDisplayBylineLabel
            // 
            this.rightDisplayBylineLabel.AutoSize = true;
            this.rightDisplayBylineLabel.Location = new System.Drawing.Point(303, 153);
            this.rightDisplayBylineLabel.Name = "rightDisplayBylineLabel";
            this.rightDisplayBylineLabel.Size = new System.Drawing.Size(76, 13);
            this.rightDisplayBylineLabel.TabIndex = 60;
            this.rightDisplayBylineLabel.Text = "Display Byline";
            // 
            // rightDisplayTitleTextBox
            // 
            this.rightDisplayTitleTextBox.Location = new System.Drawing.Point(414, 43);
            this.rightDisplayTitleTextBox.Name = "rightDisplayTitleTextBox";
            this.rightDisplayTitleTextBox.Size = new System.Drawing.Size(164, 20);
            this.rightDisplayTitleTextBox.TabIndex = 59;
            // 
            // rightDisplayTitleLabel
            // 
            this.rightDisplayTitleLabel.AutoSize = true;
            this.rightDisplayTitleLabel.Location = new System.Drawing.Point(303, 43);
            this.rightDisplayTitleLabel.Name = "rightDisplayTitleLabel";
            this.rightDisplayTitleLabel.Size = new System.Drawing.Size(73, 13);
            this.rightDisplayTitleLabel.TabIndex = 58;
            this.rightDisplayTitleLabel.Text = "Display Title";
            // 
            // registeredEmailHeaderLabel
            // 
            this.registeredEmailHeaderLabel.AutoSize = true;
            this.registeredEmailHeaderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registeredEmailHeaderLabel.Location = new System.Drawing.Point(13, 16);
            this.registeredEmailHeaderLabel.Name = "registeredEmailHeaderLabel";
            this.registeredEmailHeaderLabel.Size = new System.Drawing.Size(129, 17);
            this.registeredEmailHeaderLabel.TabIndex = 57;
            this.registeredEmailHeaderLabel.Text = "Registered Email";
            // 
            // allowPublishedDataCheckBox
            // 
            this.allowPublishedDataCheckBox.AutoSize = true;
            this.allowPublishedDataCheckBox.Location = new System.Drawing.Point(16, 297);
            this.allowPublishedDataCheckBox.Name = "allowPublishedDataCheckBox";
            this.allowPublishedDataCheckBox.Size = new System.Drawing.Size(242, 17);
            this.allowPublishedDataCheckBox.TabIndex = 56;
            this.allowPublishedDataCheckBox.Text = "Allow access to published data (recommended)";
            this.allowPublishedDataCheckBox.UseVisualStyleBackColor = true;
            // 
            // leftLogoLabel
            // 
            this.leftLogoLabel.AutoSize = true;
            this.leftLogoLabel.Location = new System.Drawing.Point(13, 264);
            this.leftLogoLabel.Name = "leftLogoLabel";
            this.leftLogoLabel.Size = new System.Drawing.Size(98, 13);
            this.leftLogoLabel.TabIndex = 55;
            this.leftLogoLabel.Text = "Your Display Logo";
            // 
            // leftLogoMaskedTextBox
            // 
            this.leftLogoMaskedTextBox.Location = new System.Drawing.Point(124, 261);
            this.leftLogoMaskedTextBox.Mask = "000000";
            this.leftLogoMaskedTextBox.Name = "leftLogoMaskedTextBox";
            this.leftLogoMaskedTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftLogoMaskedTextBox.TabIndex = 54;
            // 
            // leftOrganisationTextBox
            // 
            this.leftOrganisationTextBox.Location = new System.Drawing.Point(124, 238);
            this.leftOrganisationTextBox.Name = "leftOrganisationTextBox";
            this.leftOrganisationTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftOrganisationTextBox.TabIndex = 53;
            // 
            // leftOrganisationLabel
            // 
            this.leftOrganisationLabel.AutoSize = true;
            this.leftOrganisationLabel.Location = new System.Drawing.Point(13, 241);
            this.leftOrganisationLabel.Name = "leftOrganisationLabel";
            this.leftOrganisationLabel.Size = new System.Drawing.Size(76, 13);
            this.leftOrganisationLabel.TabIndex = 52;
            this.leftOrganisationLabel.Text = "Organisation";
            // 
            // leftRegValidateTextBox
            // 
            this.leftRegValidateTextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftRegValidateTextBox.Location = new System.Drawing.Point(124, 41);
            this.leftRegValidateTextBox.Name = "leftRegValidateTextBox";
            this.leftRegValidateTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftRegValidateTextBox.TabIndex = 51;
            // 
            // leftRegValidateLabel
            // 
            this.leftRegValidateLabel.AutoSize = true;
            this.leftRegValidateLabel.Location = new System.Drawing.Point(13, 44);
            this.leftRegValidateLabel.Name = "leftRegValidateLabel";
            this.leftRegValidateLabel.Size = new System.Drawing.Size(82, 13);
            this.leftRegValidateLabel.TabIndex = 50;
            this.leftRegValidateLabel.Text = "Reg_Validate";
            // 
            // leftDisplayLogoTextBox
            // 
            this.leftDisplayLogoTextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftDisplayLogoTextBox.Location = new System.Drawing.Point(124, 207);
            this.leftDisplayLogoTextBox.Name = "leftDisplayLogoTextBox";
            this.leftDisplayLogoTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftDisplayLogoTextBox.TabIndex = 39;
            // 
            // leftDisplayLogoLabel
            // 
            this.leftDisplayLogoLabel.AutoSize = true;
            this.leftDisplayLogoLabel.Location = new System.Drawing.Point(13, 210);
            this.leftDisplayLogoLabel.Name = "leftDisplayLogoLabel";
            this.leftDisplayLogoLabel.Size = new System.Drawing.Size(82, 13);
            this.leftDisplayLogoLabel.TabIndex = 38;
            this.leftDisplayLogoLabel.Text = "Display_Logo";
            // 
            // leftFirstTextBox
            // 
            this.leftFirstTextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftFirstTextBox.Location = new System.Drawing.Point(124, 151);
            this.leftFirstTextBox.Name = "leftFirstTextBox";
            this.leftFirstTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftFirstTextBox.TabIndex = 37;
            // 
            // leftFirstLabel
            // 
            this.leftFirstLabel.AutoSize = true;
            this.leftFirstLabel.Location = new System.Drawing.Point(13, 155);
            this.leftFirstLabel.Name = "leftFirstLabel";
            this.leftFirstLabel.Size = new System.Drawing.Size(24, 13);
            this.leftFirstLabel.TabIndex = 36;
            this.leftFirstLabel.Text = "First";
            // 
            // leftEmailBullet2TextBox
            // 
            this.leftEmailBullet2TextBox.Location = new System.Drawing.Point(124, 123);
            this.leftEmailBullet2TextBox.Name = "leftEmailBullet2TextBox";
            this.leftEmailBullet2TextBox.Size = new System.Drawing.Size(164, 20);
            this.leftEmailBullet2TextBox.TabIndex = 35;
            // 
            // leftEmailBullet2Label
            // 
            this.leftEmailBullet2Label.AutoSize = true;
            this.leftEmailBullet2Label.Location = new System.Drawing.Point(13, 127);
            this.leftEmailBullet2Label.Name = "leftEmailBullet2Label";
            this.leftEmailBullet2Label.Size = new System.Drawing.Size(77, 13);
            this.leftEmailBullet2Label.TabIndex = 34;
            this.leftEmailBullet2Label.Text = "Email_Bullet2";
            // 
            // leftEmailBullet1TextBox
            // 
            this.leftEmailBullet1TextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftEmailBullet1TextBox.Location = new System.Drawing.Point(124, 95);
            this.leftEmailBullet1TextBox.Name = "leftEmailBullet1TextBox";
            this.leftEmailBullet1TextBox.Size = new System.Drawing.Size(164, 20);
            this.leftEmailBullet1TextBox.TabIndex = 30;
            // 
            // leftEmailBullet1Label
            // 
            this.leftEmailBullet1Label.AutoSize = true;
            this.leftEmailBullet1Label.Location = new System.Drawing.Point(13, 99);
            this.leftEmailBullet1Label.Name = "leftEmailBullet1Label";
            this.leftEmailBullet1Label.Size = new System.Drawing.Size(77, 13);
            this.leftEmailBullet1Label.TabIndex = 29;
            this.leftEmailBullet1Label.Text = "Email_Bullet1";
            // 
            // leftDisplayBylineTextBox
            // 
            this.leftDisplayBylineTextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftDisplayBylineTextBox.Location = new System.Drawing.Point(124, 179);
            this.leftDisplayBylineTextBox.Name = "leftDisplayBylineTextBox";
            this.leftDisplayBylineTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftDisplayBylineTextBox.TabIndex = 28;
            // 
            // leftDisplayBylineLabel
            // 
            this.leftDisplayBylineLabel.AutoSize = true;
            this.leftDisplayBylineLabel.Location = new System.Drawing.Point(13, 181);
            this.leftDisplayBylineLabel.Name = "leftDisplayBylineLabel";
            this.leftDisplayBylineLabel.Size = new System.Drawing.Size(76, 13);
            this.leftDisplayBylineLabel.TabIndex = 27;
            this.leftDisplayBylineLabel.Text = "Display Byline";
            // 
            // leftDisplayTitleTextBox
            // 
            this.leftDisplayTitleTextBox.BackColor = System.Drawing.Color.Yellow;
            this.leftDisplayTitleTextBox.Location = new System.Drawing.Point(124, 67);
            this.leftDisplayTitleTextBox.Name = "leftDisplayTitleTextBox";
            this.leftDisplayTitleTextBox.Size = new System.Drawing.Size(164, 20);
            this.leftDisplayTitleTextBox.TabIndex = 26;
            // 
            // leftDisplayTitleLabel
            // 
            this.leftDisplayTitleLabel.AutoSize = true;
            this.leftDisplayTitleLabel.Location = new System.Drawing.Point(13, 71);
            this.leftDisplayTitleLabel.Name = "leftDisplayTitleLabel";
            this.leftDisplayTitleLabel.Size = new System.Drawing.Size(73, 13);
            this.leftDisplayTitleLabel.TabIndex = 25;
            this.leftDisplayTitleLabel.Text = "Display Title";
            // 
            // DataEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 513);
            this.Controls.Add(this.registrationGroupBox);
            this.Name = "Dialog3";
            this.Text = "Dialog3";
            this.registrationGroupBox.ResumeLayout(false);
            this.registrationGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
