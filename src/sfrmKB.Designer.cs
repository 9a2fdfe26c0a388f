namespace MSR
{
	partial class sfrmKB
	{
		private System.ComponentModel.IContainer components = null;

		public sfrmKB()
		{
			InitializeComponent();
		}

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
			components = new System.ComponentModel.Container();
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			_CKey_0 = new System.Windows.Forms.Button();
			_CKey_1 = new System.Windows.Forms.Button();
			_CKey_2 = new System.Windows.Forms.Button();
			_CKey_3 = new System.Windows.Forms.Button();
			_CKey_4 = new System.Windows.Forms.Button();
			_CKey_5 = new System.Windows.Forms.Button();
			_CKey_6 = new System.Windows.Forms.Button();
			_CKey_7 = new System.Windows.Forms.Button();
			_CKey_8 = new System.Windows.Forms.Button();
			_CKey_9 = new System.Windows.Forms.Button();
			_CKey_10 = new System.Windows.Forms.Button();
			_CKey_11 = new System.Windows.Forms.Button();
			_CKey_12 = new System.Windows.Forms.Button();
			_CKey_13 = new System.Windows.Forms.Button();
			_CKey_14 = new System.Windows.Forms.Button();
			_CKey_15 = new System.Windows.Forms.Button();
			_CKey_16 = new System.Windows.Forms.Button();
			_CKey_17 = new System.Windows.Forms.Button();
			_CKey_18 = new System.Windows.Forms.Button();
			_CKey_19 = new System.Windows.Forms.Button();
			_CKey_20 = new System.Windows.Forms.Button();
			_CKey_21 = new System.Windows.Forms.Button();
			_CKey_22 = new System.Windows.Forms.Button();
			_CKey_23 = new System.Windows.Forms.Button();
			_CKey_24 = new System.Windows.Forms.Button();
			_CKey_25 = new System.Windows.Forms.Button();
			_CKey_26 = new System.Windows.Forms.Button();
			_CKey_27 = new System.Windows.Forms.Button();
			_CKey_28 = new System.Windows.Forms.Button();
			_CKey_29 = new System.Windows.Forms.Button();
			_CKey_30 = new System.Windows.Forms.Button();
			_CKey_31 = new System.Windows.Forms.Button();
			_CKey_32 = new System.Windows.Forms.Button();
			_CKey_33 = new System.Windows.Forms.Button();
			_CKey_34 = new System.Windows.Forms.Button();
			_CKey_35 = new System.Windows.Forms.Button();
			_CKey_36 = new System.Windows.Forms.Button();
			_CKey_37 = new System.Windows.Forms.Button();
			_CKey_38 = new System.Windows.Forms.Button();
			_CKey_39 = new System.Windows.Forms.Button();
			_CKey_40 = new System.Windows.Forms.Button();
			_CKey_41 = new System.Windows.Forms.Button();
			_CKey_42 = new System.Windows.Forms.Button();
			_CKey_43 = new System.Windows.Forms.Button();
			_CKey_44 = new System.Windows.Forms.Button();
			_CKey_45 = new System.Windows.Forms.Button();
			_CKey_46 = new System.Windows.Forms.Button();
			_CKey_101 = new System.Windows.Forms.Button();
			_CKey_102 = new System.Windows.Forms.Button();
			_CKey_103 = new System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// _CKey_0
			// 
			_CKey_0.Location = new System.Drawing.Point(4, 4);
			_CKey_0.Name = "_CKey_0";
			_CKey_0.Size = new System.Drawing.Size(46, 32);
			_CKey_0.TabIndex = 0;
			_CKey_0.Text = "Esc";
			// 
			// _CKey_1
			// 
			_CKey_1.Location = new System.Drawing.Point(4, 40);
			_CKey_1.Name = "_CKey_1";
			_CKey_1.Size = new System.Drawing.Size(32, 32);
			_CKey_1.TabIndex = 1;
			_CKey_1.Text = "1";
			// 
			// _CKey_2
			// 
			_CKey_2.Location = new System.Drawing.Point(38, 40);
			_CKey_2.Name = "_CKey_2";
			_CKey_2.Size = new System.Drawing.Size(32, 32);
			_CKey_2.TabIndex = 2;
			_CKey_2.Text = "2";
			// 
			// _CKey_3
			// 
			_CKey_3.Location = new System.Drawing.Point(72, 40);
			_CKey_3.Name = "_CKey_3";
			_CKey_3.Size = new System.Drawing.Size(32, 32);
			_CKey_3.TabIndex = 3;
			_CKey_3.Text = "3";
			// 
			// _CKey_4
			// 
			_CKey_4.Location = new System.Drawing.Point(106, 40);
			_CKey_4.Name = "_CKey_4";
			_CKey_4.Size = new System.Drawing.Size(32, 32);
			_CKey_4.TabIndex = 4;
			_CKey_4.Text = "4";
			// 
			// _CKey_5
			// 
			_CKey_5.Location = new System.Drawing.Point(140, 40);
			_CKey_5.Name = "_CKey_5";
			_CKey_5.Size = new System.Drawing.Size(32, 32);
			_CKey_5.TabIndex = 5;
			_CKey_5.Text = "5";
			// 
			// _CKey_6
			// 
			_CKey_6.Location = new System.Drawing.Point(174, 40);
			_CKey_6.Name = "_CKey_6";
			_CKey_6.Size = new System.Drawing.Size(32, 32);
			_CKey_6.TabIndex = 6;
			_CKey_6.Text = "6";
			// 
			// _CKey_7
			// 
			_CKey_7.Location = new System.Drawing.Point(208, 40);
			_CKey_7.Name = "_CKey_7";
			_CKey_7.Size = new System.Drawing.Size(32, 32);
			_CKey_7.TabIndex = 7;
			_CKey_7.Text = "7";
			// 
			// _CKey_8
			// 
			_CKey_8.Location = new System.Drawing.Point(242, 40);
			_CKey_8.Name = "_CKey_8";
			_CKey_8.Size = new System.Drawing.Size(32, 32);
			_CKey_8.TabIndex = 8;
			_CKey_8.Text = "8";
			// 
			// _CKey_9
			// 
			_CKey_9.Location = new System.Drawing.Point(276, 40);
			_CKey_9.Name = "_CKey_9";
			_CKey_9.Size = new System.Drawing.Size(32, 32);
			_CKey_9.TabIndex = 9;
			_CKey_9.Text = "9";
			// 
			// _CKey_10
			// 
			_CKey_10.Location = new System.Drawing.Point(310, 40);
			_CKey_10.Name = "_CKey_10";
			_CKey_10.Size = new System.Drawing.Size(32, 32);
			_CKey_10.TabIndex = 10;
			_CKey_10.Text = "0";
			// 
			// _CKey_11
			// 
			_CKey_11.Location = new System.Drawing.Point(344, 40);
			_CKey_11.Name = "_CKey_11";
			_CKey_11.Size = new System.Drawing.Size(32, 32);
			_CKey_11.TabIndex = 11;
			_CKey_11.Text = "-";
			// 
			// _CKey_12
			// 
			_CKey_12.Location = new System.Drawing.Point(378, 40);
			_CKey_12.Name = "_CKey_12";
			_CKey_12.Size = new System.Drawing.Size(32, 32);
			_CKey_12.TabIndex = 12;
			_CKey_12.Text = "=";
			// 
			// _CKey_13
			// 
			_CKey_13.Location = new System.Drawing.Point(21, 74);
			_CKey_13.Name = "_CKey_13";
			_CKey_13.Size = new System.Drawing.Size(32, 32);
			_CKey_13.TabIndex = 13;
			_CKey_13.Text = "Q";
			// 
			// _CKey_14
			// 
			_CKey_14.Location = new System.Drawing.Point(55, 74);
			_CKey_14.Name = "_CKey_14";
			_CKey_14.Size = new System.Drawing.Size(32, 32);
			_CKey_14.TabIndex = 14;
			_CKey_14.Text = "W";
			// 
			// _CKey_15
			// 
			_CKey_15.Location = new System.Drawing.Point(89, 74);
			_CKey_15.Name = "_CKey_15";
			_CKey_15.Size = new System.Drawing.Size(32, 32);
			_CKey_15.TabIndex = 15;
			_CKey_15.Text = "E";
			// 
			// _CKey_16
			// 
			_CKey_16.Location = new System.Drawing.Point(123, 74);
			_CKey_16.Name = "_CKey_16";
			_CKey_16.Size = new System.Drawing.Size(32, 32);
			_CKey_16.TabIndex = 16;
			_CKey_16.Text = "R";
			// 
			// _CKey_17
			// 
			_CKey_17.Location = new System.Drawing.Point(157, 74);
			_CKey_17.Name = "_CKey_17";
			_CKey_17.Size = new System.Drawing.Size(32, 32);
			_CKey_17.TabIndex = 17;
			_CKey_17.Text = "T";
			// 
			// _CKey_18
			// 
			_CKey_18.Location = new System.Drawing.Point(191, 74);
			_CKey_18.Name = "_CKey_18";
			_CKey_18.Size = new System.Drawing.Size(32, 32);
			_CKey_18.TabIndex = 18;
			_CKey_18.Text = "Y";
			// 
			// _CKey_19
			// 
			_CKey_19.Location = new System.Drawing.Point(225, 74);
			_CKey_19.Name = "_CKey_19";
			_CKey_19.Size = new System.Drawing.Size(32, 32);
			_CKey_19.TabIndex = 19;
			_CKey_19.Text = "U";
			// 
			// _CKey_20
			// 
			_CKey_20.Location = new System.Drawing.Point(259, 74);
			_CKey_20.Name = "_CKey_20";
			_CKey_20.Size = new System.Drawing.Size(32, 32);
			_CKey_20.TabIndex = 20;
			_CKey_20.Text = "I";
			// 
			// _CKey_21
			// 
			_CKey_21.Location = new System.Drawing.Point(293, 74);
			_CKey_21.Name = "_CKey_21";
			_CKey_21.Size = new System.Drawing.Size(32, 32);
			_CKey_21.TabIndex = 21;
			_CKey_21.Text = "O";
			// 
			// _CKey_22
			// 
			_CKey_22.Location = new System.Drawing.Point(327, 74);
			_CKey_22.Name = "_CKey_22";
			_CKey_22.Size = new System.Drawing.Size(32, 32);
			_CKey_22.TabIndex = 22;
			_CKey_22.Text = "P";
			// 
			// _CKey_23
			// 
			_CKey_23.Location = new System.Drawing.Point(361, 74);
			_CKey_23.Name = "_CKey_23";
			_CKey_23.Size = new System.Drawing.Size(32, 32);
			_CKey_23.TabIndex = 23;
			_CKey_23.Text = "[";
			// 
			// _CKey_24
			// 
			_CKey_24.Location = new System.Drawing.Point(395, 74);
			_CKey_24.Name = "_CKey_24";
			_CKey_24.Size = new System.Drawing.Size(32, 32);
			_CKey_24.TabIndex = 24;
			_CKey_24.Text = "]";
			// 
			// _CKey_25
			// 
			_CKey_25.Location = new System.Drawing.Point(429, 74);
			_CKey_25.Name = "_CKey_25";
			_CKey_25.Size = new System.Drawing.Size(32, 32);
			_CKey_25.TabIndex = 25;
			_CKey_25.Text = "\\";
			// 
			// _CKey_26
			// 
			_CKey_26.Location = new System.Drawing.Point(30, 108);
			_CKey_26.Name = "_CKey_26";
			_CKey_26.Size = new System.Drawing.Size(32, 32);
			_CKey_26.TabIndex = 26;
			_CKey_26.Text = "A";
			// 
			// _CKey_27
			// 
			_CKey_27.Location = new System.Drawing.Point(64, 108);
			_CKey_27.Name = "_CKey_27";
			_CKey_27.Size = new System.Drawing.Size(32, 32);
			_CKey_27.TabIndex = 27;
			_CKey_27.Text = "S";
			// 
			// _CKey_28
			// 
			_CKey_28.Location = new System.Drawing.Point(98, 108);
			_CKey_28.Name = "_CKey_28";
			_CKey_28.Size = new System.Drawing.Size(32, 32);
			_CKey_28.TabIndex = 28;
			_CKey_28.Text = "D";
			// 
			// _CKey_29
			// 
			_CKey_29.Location = new System.Drawing.Point(132, 108);
			_CKey_29.Name = "_CKey_29";
			_CKey_29.Size = new System.Drawing.Size(32, 32);
			_CKey_29.TabIndex = 29;
			_CKey_29.Text = "F";
			// 
			// _CKey_30
			// 
			_CKey_30.Location = new System.Drawing.Point(166, 108);
			_CKey_30.Name = "_CKey_30";
			_CKey_30.Size = new System.Drawing.Size(32, 32);
			_CKey_30.TabIndex = 30;
			_CKey_30.Text = "G";
			// 
			// _CKey_31
			// 
			_CKey_31.Location = new System.Drawing.Point(200, 108);
			_CKey_31.Name = "_CKey_31";
			_CKey_31.Size = new System.Drawing.Size(32, 32);
			_CKey_31.TabIndex = 31;
			_CKey_31.Text = "H";
			// 
			// _CKey_32
			// 
			_CKey_32.Location = new System.Drawing.Point(234, 108);
			_CKey_32.Name = "_CKey_32";
			_CKey_32.Size = new System.Drawing.Size(32, 32);
			_CKey_32.TabIndex = 32;
			_CKey_32.Text = "J";
			// 
			// _CKey_33
			// 
			_CKey_33.Location = new System.Drawing.Point(268, 108);
			_CKey_33.Name = "_CKey_33";
			_CKey_33.Size = new System.Drawing.Size(32, 32);
			_CKey_33.TabIndex = 33;
			_CKey_33.Text = "K";
			// 
			// _CKey_34
			// 
			_CKey_34.Location = new System.Drawing.Point(302, 108);
			_CKey_34.Name = "_CKey_34";
			_CKey_34.Size = new System.Drawing.Size(32, 32);
			_CKey_34.TabIndex = 34;
			_CKey_34.Text = "L";
			// 
			// _CKey_35
			// 
			_CKey_35.Location = new System.Drawing.Point(336, 108);
			_CKey_35.Name = "_CKey_35";
			_CKey_35.Size = new System.Drawing.Size(32, 32);
			_CKey_35.TabIndex = 35;
			_CKey_35.Text = ";";
			// 
			// _CKey_36
			// 
			_CKey_36.Location = new System.Drawing.Point(370, 108);
			_CKey_36.Name = "_CKey_36";
			_CKey_36.Size = new System.Drawing.Size(32, 32);
			_CKey_36.TabIndex = 36;
			_CKey_36.Text = "'";
			// 
			// _CKey_101
			// 
			_CKey_101.Location = new System.Drawing.Point(4, 142);
			_CKey_101.Name = "_CKey_101";
			_CKey_101.Size = new System.Drawing.Size(40, 32);
			_CKey_101.TabIndex = 37;
			_CKey_101.Text = "Shift";
			// 
			// _CKey_37
			// 
			_CKey_37.Location = new System.Drawing.Point(47, 142);
			_CKey_37.Name = "_CKey_37";
			_CKey_37.Size = new System.Drawing.Size(32, 32);
			_CKey_37.TabIndex = 38;
			_CKey_37.Text = "Z";
			// 
			// _CKey_38
			// 
			_CKey_38.Location = new System.Drawing.Point(81, 142);
			_CKey_38.Name = "_CKey_38";
			_CKey_38.Size = new System.Drawing.Size(32, 32);
			_CKey_38.TabIndex = 39;
			_CKey_38.Text = "X";
			// 
			// _CKey_39
			// 
			_CKey_39.Location = new System.Drawing.Point(115, 142);
			_CKey_39.Name = "_CKey_39";
			_CKey_39.Size = new System.Drawing.Size(32, 32);
			_CKey_39.TabIndex = 40;
			_CKey_39.Text = "C";
			// 
			// _CKey_40
			// 
			_CKey_40.Location = new System.Drawing.Point(149, 142);
			_CKey_40.Name = "_CKey_40";
			_CKey_40.Size = new System.Drawing.Size(32, 32);
			_CKey_40.TabIndex = 41;
			_CKey_40.Text = "V";
			// 
			// _CKey_41
			// 
			_CKey_41.Location = new System.Drawing.Point(183, 142);
			_CKey_41.Name = "_CKey_41";
			_CKey_41.Size = new System.Drawing.Size(32, 32);
			_CKey_41.TabIndex = 42;
			_CKey_41.Text = "B";
			// 
			// _CKey_42
			// 
			_CKey_42.Location = new System.Drawing.Point(217, 142);
			_CKey_42.Name = "_CKey_42";
			_CKey_42.Size = new System.Drawing.Size(32, 32);
			_CKey_42.TabIndex = 43;
			_CKey_42.Text = "N";
			// 
			// _CKey_43
			// 
			_CKey_43.Location = new System.Drawing.Point(251, 142);
			_CKey_43.Name = "_CKey_43";
			_CKey_43.Size = new System.Drawing.Size(32, 32);
			_CKey_43.TabIndex = 44;
			_CKey_43.Text = "M";
			// 
			// _CKey_44
			// 
			_CKey_44.Location = new System.Drawing.Point(285, 142);
			_CKey_44.Name = "_CKey_44";
			_CKey_44.Size = new System.Drawing.Size(32, 32);
			_CKey_44.TabIndex = 45;
			_CKey_44.Text = ",";
			// 
			// _CKey_45
			// 
			_CKey_45.Location = new System.Drawing.Point(319, 142);
			_CKey_45.Name = "_CKey_45";
			_CKey_45.Size = new System.Drawing.Size(32, 32);
			_CKey_45.TabIndex = 46;
			_CKey_45.Text = ".";
			// 
			// _CKey_46
			// 
			_CKey_46.Location = new System.Drawing.Point(353, 142);
			_CKey_46.Name = "_CKey_46";
			_CKey_46.Size = new System.Drawing.Size(32, 32);
			_CKey_46.TabIndex = 47;
			_CKey_46.Text = "/";
			// 
			// _CKey_102
			// 
			_CKey_102.Location = new System.Drawing.Point(4, 176);
			_CKey_102.Name = "_CKey_102";
			_CKey_102.Size = new System.Drawing.Size(48, 32);
			_CKey_102.TabIndex = 48;
			_CKey_102.Text = "Ctrl";
			// 
			// _CKey_103
			// 
			_CKey_103.Location = new System.Drawing.Point(55, 176);
			_CKey_103.Name = "_CKey_103";
			_CKey_103.Size = new System.Drawing.Size(48, 32);
			_CKey_103.TabIndex = 49;
			_CKey_103.Text = "Alt";
			// 
			// sfrmKB
			// 
			ClientSize = new System.Drawing.Size(466, 212);
			Controls.Add(_CKey_0);
			Controls.Add(_CKey_1);
			Controls.Add(_CKey_2);
			Controls.Add(_CKey_3);
			Controls.Add(_CKey_4);
			Controls.Add(_CKey_5);
			Controls.Add(_CKey_6);
			Controls.Add(_CKey_7);
			Controls.Add(_CKey_8);
			Controls.Add(_CKey_9);
			Controls.Add(_CKey_10);
			Controls.Add(_CKey_11);
			Controls.Add(_CKey_12);
			Controls.Add(_CKey_13);
			Controls.Add(_CKey_14);
			Controls.Add(_CKey_15);
			Controls.Add(_CKey_16);
			Controls.Add(_CKey_17);
			Controls.Add(_CKey_18);
			Controls.Add(_CKey_19);
			Controls.Add(_CKey_20);
			Controls.Add(_CKey_21);
			Controls.Add(_CKey_22);
			Controls.Add(_CKey_23);
			Controls.Add(_CKey_24);
			Controls.Add(_CKey_25);
			Controls.Add(_CKey_26);
			Controls.Add(_CKey_27);
			Controls.Add(_CKey_28);
			Controls.Add(_CKey_29);
			Controls.Add(_CKey_30);
			Controls.Add(_CKey_31);
			Controls.Add(_CKey_32);
			Controls.Add(_CKey_33);
			Controls.Add(_CKey_34);
			Controls.Add(_CKey_35);
			Controls.Add(_CKey_36);
			Controls.Add(_CKey_101);
			Controls.Add(_CKey_37);
			Controls.Add(_CKey_38);
			Controls.Add(_CKey_39);
			Controls.Add(_CKey_40);
			Controls.Add(_CKey_41);
			Controls.Add(_CKey_42);
			Controls.Add(_CKey_43);
			Controls.Add(_CKey_44);
			Controls.Add(_CKey_45);
			Controls.Add(_CKey_46);
			Controls.Add(_CKey_102);
			Controls.Add(_CKey_103);
			Name = "sfrmKB";
			Text = "Keyboard";
			ResumeLayout(false);
		}

		private System.Windows.Forms.ToolTip _ToolTip1;
		private System.Windows.Forms.Button __CKey_0;
		private System.Windows.Forms.Button __CKey_1;
		private System.Windows.Forms.Button __CKey_2;
		private System.Windows.Forms.Button __CKey_3;
		private System.Windows.Forms.Button __CKey_4;
		private System.Windows.Forms.Button __CKey_5;
		private System.Windows.Forms.Button __CKey_6;
		private System.Windows.Forms.Button __CKey_7;
		private System.Windows.Forms.Button __CKey_8;
		private System.Windows.Forms.Button __CKey_9;
		private System.Windows.Forms.Button __CKey_10;
		private System.Windows.Forms.Button __CKey_11;
		private System.Windows.Forms.Button __CKey_12;
		private System.Windows.Forms.Button __CKey_13;
		private System.Windows.Forms.Button __CKey_14;
		private System.Windows.Forms.Button __CKey_15;
		private System.Windows.Forms.Button __CKey_16;
		private System.Windows.Forms.Button __CKey_17;
		private System.Windows.Forms.Button __CKey_18;
		private System.Windows.Forms.Button __CKey_19;
		private System.Windows.Forms.Button __CKey_20;
		private System.Windows.Forms.Button __CKey_21;
		private System.Windows.Forms.Button __CKey_22;
		private System.Windows.Forms.Button __CKey_23;
		private System.Windows.Forms.Button __CKey_24;
		private System.Windows.Forms.Button __CKey_25;
		private System.Windows.Forms.Button __CKey_26;
		private System.Windows.Forms.Button __CKey_27;
		private System.Windows.Forms.Button __CKey_28;
		private System.Windows.Forms.Button __CKey_29;
		private System.Windows.Forms.Button __CKey_30;
		private System.Windows.Forms.Button __CKey_31;
		private System.Windows.Forms.Button __CKey_32;
		private System.Windows.Forms.Button __CKey_33;
		private System.Windows.Forms.Button __CKey_34;
		private System.Windows.Forms.Button __CKey_35;
		private System.Windows.Forms.Button __CKey_36;
		private System.Windows.Forms.Button __CKey_37;
		private System.Windows.Forms.Button __CKey_38;
		private System.Windows.Forms.Button __CKey_39;
		private System.Windows.Forms.Button __CKey_40;
		private System.Windows.Forms.Button __CKey_41;
		private System.Windows.Forms.Button __CKey_42;
		private System.Windows.Forms.Button __CKey_43;
		private System.Windows.Forms.Button __CKey_44;
		private System.Windows.Forms.Button __CKey_45;
		private System.Windows.Forms.Button __CKey_46;
		private System.Windows.Forms.Button __CKey_101;
		private System.Windows.Forms.Button __CKey_102;
		private System.Windows.Forms.Button __CKey_103;
	}
}
