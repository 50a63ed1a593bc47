using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PF0300_Config;

namespace PF0300_LIN1_OTP_Binary
{
	public partial class PF0300_LIN1_OTP_BIN_REGS : UserControl
	{
		private const byte VLDO1_OTP_VOUT_REGADDR = 200;

		private const byte VLDO1_OTP_SEQ_REGADDR = 201;

		private const byte VLDO2_OTP_VOUT_REGADDR = 204;

		private const byte VLDO2_OTP_SEQ_REGADDR = 205;

		private const byte VCC_SD_OTP_VOUT_REGADDR = 208;

		private const byte VCC_SD_OTP_SEQ_REGADDR = 209;

		private IContainer components;

		private Panel pnlSEQ3;

		private Label lblSEQ3_Text5;

		private PictureBox pboxSEQ3_Labels;

		private Label lblSEQ3_Text4;

		private Label lblSEQ3_Text3;

		private Label lblSEQ3_Text2;

		private Label lblSEQ3_Text1;

		private Label lblSEQ3_Title;

		private Label label8;

		private Label label9;

		private Label label18;

		private Label label20;

		private Label label21;

		private Label label22;

		private Label label23;

		private Label label24;

		private CheckBox chbxSEQ3_D0;

		private CheckBox chbxSEQ3_D1;

		private CheckBox chbxSEQ3_D2;

		private CheckBox chbxSEQ3_D3;

		private CheckBox chbxSEQ3_D4;

		private CheckBox chbxSEQ3_D5;

		private CheckBox chbxSEQ3_D6;

		private CheckBox chbxSEQ3_D7;

		private Panel pnlSEQ3_RegValue;

		private Label lblSEQ3_RegValue;

		private Panel pnlSEQ3_Address;

		private Label lblSEQ3_Page;

		private Label label27;

		private Label lblSEQ3_Address;

		private Panel pnlVOUT3;

		private Label lblVOUT3_Text5;

		private Panel pnlVOUT3_Address;

		private Label lblVOUT3_Page;

		private Label label31;

		private Label lblVOUT3_Address;

		private PictureBox pboxVOUT3_Labels;

		private Panel pnlVOUT3_RegValue;

		private Label lblVOUT3_RegValue;

		private Label lblVOUT3_Text4;

		private CheckBox chbxVOUT3_D7;

		private Label lblVOUT3_Text3;

		private CheckBox chbxVOUT3_D6;

		private Label lblVOUT3_Text2;

		private CheckBox chbxVOUT3_D5;

		private Label lblVOUT3_Text1;

		private CheckBox chbxVOUT3_D4;

		private Label lblVOUT3_Title;

		private CheckBox chbxVOUT3_D3;

		private Label label39;

		private CheckBox chbxVOUT3_D2;

		private Label label40;

		private CheckBox chbxVOUT3_D1;

		private Label label41;

		private CheckBox chbxVOUT3_D0;

		private Label label42;

		private Label label43;

		private Label label44;

		private Label label45;

		private Label label54;

		private Panel pnlSEQ2;

		private Label lblSEQ2_Text5;

		private PictureBox pboxSEQ2_Labels;

		private Label lblSEQ2_Text4;

		private Label lblSEQ2_Text3;

		private Label lblSEQ2_Text2;

		private Label lblSEQ2_Text1;

		private Label lblSEQ2_Title;

		private Label label64;

		private Label label65;

		private Label label66;

		private Label label67;

		private Label label68;

		private Label label69;

		private Label label70;

		private Label label71;

		private CheckBox chbxSEQ2_D0;

		private CheckBox chbxSEQ2_D1;

		private CheckBox chbxSEQ2_D2;

		private CheckBox chbxSEQ2_D3;

		private CheckBox chbxSEQ2_D4;

		private CheckBox chbxSEQ2_D5;

		private CheckBox chbxSEQ2_D6;

		private CheckBox chbxSEQ2_D7;

		private Panel pnlSEQ2_RegValue;

		private Label lblSEQ2_RegValue;

		private Panel pnlSEQ2_Address;

		private Label lblSEQ2_Page;

		private Label label73;

		private Label lblSEQ2_Address;

		private Panel pnlVOUT2;

		private Label lblVOUT2_Text5;

		private PictureBox pboxVOUT2_Labels;

		private Label lblVOUT2_Text4;

		private Label lblVOUT2_Text3;

		private Label lblVOUT2_Text2;

		private Label lblVOUT2_Text1;

		private Label lblVOUT2_Title;

		private Label label46;

		private Label label47;

		private Label label48;

		private Label label49;

		private Label label50;

		private Label label51;

		private Label label52;

		private Label label53;

		private CheckBox chbxVOUT2_D0;

		private CheckBox chbxVOUT2_D1;

		private CheckBox chbxVOUT2_D2;

		private CheckBox chbxVOUT2_D3;

		private CheckBox chbxVOUT2_D4;

		private CheckBox chbxVOUT2_D5;

		private CheckBox chbxVOUT2_D6;

		private CheckBox chbxVOUT2_D7;

		private Panel pnlVOUT2_RegValue;

		private Label lblVOUT2_RegValue;

		private Panel pnlVOUT2_Address;

		private Label lblVOUT2_Page;

		private Label label55;

		private Label lblVOUT2_Address;

		private Panel pnlSEQ1;

		private Label lblSEQ1_Text5;

		private PictureBox pboxSEQ1_Labels;

		private Label lblSEQ1_Text4;

		private Label lblSEQ1_Text3;

		private Label lblSEQ1_Text2;

		private Label lblSEQ1_Text1;

		private Label lblSEQ1_Title;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label13;

		private Label label14;

		private Label label15;

		private Label label16;

		private Label label17;

		private CheckBox chbxSEQ1_D0;

		private CheckBox chbxSEQ1_D1;

		private CheckBox chbxSEQ1_D2;

		private CheckBox chbxSEQ1_D3;

		private CheckBox chbxSEQ1_D4;

		private CheckBox chbxSEQ1_D5;

		private CheckBox chbxSEQ1_D6;

		private CheckBox chbxSEQ1_D7;

		private Panel pnlSEQ1_RegValue;

		private Label lblSEQ1_RegValue;

		private Panel pnlSEQ1_Address;

		private Label lblSEQ1_Page;

		private Label label19;

		private Label lblSEQ1_Address;

		private Panel pnlVOUT1;

		private Label lblVOUT1_Text5;

		private Panel pnlVOUT1_Address;

		private Label lblVOUT1_Page;

		private Label label1;

		private Label lblVOUT1_Address;

		private PictureBox pboxVOUT1_Labels;

		private Panel pnlVOUT1_RegValue;

		private Label lblVOUT1_RegValue;

		private Label lblVOUT1_Text4;

		private CheckBox chbxVOUT1_D7;

		private Label lblVOUT1_Text3;

		private CheckBox chbxVOUT1_D6;

		private Label lblVOUT1_Text2;

		private CheckBox chbxVOUT1_D5;

		private Label lblVOUT1_Text1;

		private CheckBox chbxVOUT1_D4;

		private Label lblVOUT1_Title;

		private CheckBox chbxVOUT1_D3;

		private Label lblD7;

		private CheckBox chbxVOUT1_D2;

		private Label lblD6;

		private CheckBox chbxVOUT1_D1;

		private Label lblD5;

		private CheckBox chbxVOUT1_D0;

		private Label lblD4;

		private Label lblD0;

		private Label lblD3;

		private Label lblD1;

		private Label lblD2;

		public CheckBox chbxLDO1_OTP_DONE;

		private LINREGS_OTP VLDO1;

		private LINREGS_OTP VLDO2;

		private LINREGS_OTP VCC_SD;

		private byte _VOUT1_REG_ADDRESS;

		private byte _VOUT1_REG_VALUE;

		private byte _VOUT1_REG_MASK;

		private string _VOUT1_MASK_CHAR;

		private string _VOUT1_PAGE;

		private string _VOUT1_TITLE;

		private string _VOUT1_TEXT_1;

		private string _VOUT1_TEXT_2;

		private string _VOUT1_TEXT_3;

		private string _VOUT1_TEXT_4;

		private string _VOUT1_TEXT_5;

		private string _VOUT1_D7_BIT_LABEL;

		private string _VOUT1_D6_BIT_LABEL;

		private string _VOUT1_D5_BIT_LABEL;

		private string _VOUT1_D4_BIT_LABEL;

		private string _VOUT1_D3_BIT_LABEL;

		private string _VOUT1_D2_BIT_LABEL;

		private string _VOUT1_D1_BIT_LABEL;

		private string _VOUT1_D0_BIT_LABEL;

		private Color _VOUT1_BACK_COLOR;

		private Color _VOUT1_ADDRESS_COLOR;

		private Color _VOUT1_MASK_COLOR;

		private Color _VOUT1_VALUE_COLOR;

		private Color _VOUT1_LABEL_TEXT_COLOR;

		private byte _SEQ1_REG_ADDRESS;

		private byte _SEQ1_REG_VALUE;

		private byte _SEQ1_REG_MASK;

		private string _SEQ1_MASK_CHAR;

		private string _SEQ1_PAGE;

		private string _SEQ1_TITLE;

		private string _SEQ1_TEXT_1;

		private string _SEQ1_TEXT_2;

		private string _SEQ1_TEXT_3;

		private string _SEQ1_TEXT_4;

		private string _SEQ1_TEXT_5;

		private string _SEQ1_D7_BIT_LABEL;

		private string _SEQ1_D6_BIT_LABEL;

		private string _SEQ1_D5_BIT_LABEL;

		private string _SEQ1_D4_BIT_LABEL;

		private string _SEQ1_D3_BIT_LABEL;

		private string _SEQ1_D2_BIT_LABEL;

		private string _SEQ1_D1_BIT_LABEL;

		private string _SEQ1_D0_BIT_LABEL;

		private Color _SEQ1_BACK_COLOR;

		private Color _SEQ1_ADDRESS_COLOR;

		private Color _SEQ1_MASK_COLOR;

		private Color _SEQ1_VALUE_COLOR;

		private Color _SEQ1_LABEL_TEXT_COLOR;

		private byte _VOUT2_REG_ADDRESS;

		private byte _VOUT2_REG_VALUE;

		private byte _VOUT2_REG_MASK;

		private string _VOUT2_MASK_CHAR;

		private string _VOUT2_PAGE;

		private string _VOUT2_TITLE;

		private string _VOUT2_TEXT_1;

		private string _VOUT2_TEXT_2;

		private string _VOUT2_TEXT_3;

		private string _VOUT2_TEXT_4;

		private string _VOUT2_TEXT_5;

		private string _VOUT2_D7_BIT_LABEL;

		private string _VOUT2_D6_BIT_LABEL;

		private string _VOUT2_D5_BIT_LABEL;

		private string _VOUT2_D4_BIT_LABEL;

		private string _VOUT2_D3_BIT_LABEL;

		private string _VOUT2_D2_BIT_LABEL;

		private string _VOUT2_D1_BIT_LABEL;

		private string _VOUT2_D0_BIT_LABEL;

		private Color _VOUT2_BACK_COLOR;

		private Color _VOUT2_ADDRESS_COLOR;

		private Color _VOUT2_MASK_COLOR;

		private Color _VOUT2_VALUE_COLOR;

		private Color _VOUT2_LABEL_TEXT_COLOR;

		private byte _SEQ2_REG_ADDRESS;

		private byte _SEQ2_REG_VALUE;

		private byte _SEQ2_REG_MASK;

		private string _SEQ2_MASK_CHAR;

		private string _SEQ2_PAGE;

		private string _SEQ2_TITLE;

		private string _SEQ2_TEXT_1;

		private string _SEQ2_TEXT_2;

		private string _SEQ2_TEXT_3;

		private string _SEQ2_TEXT_4;

		private string _SEQ2_TEXT_5;

		private string _SEQ2_D7_BIT_LABEL;

		private string _SEQ2_D6_BIT_LABEL;

		private string _SEQ2_D5_BIT_LABEL;

		private string _SEQ2_D4_BIT_LABEL;

		private string _SEQ2_D3_BIT_LABEL;

		private string _SEQ2_D2_BIT_LABEL;

		private string _SEQ2_D1_BIT_LABEL;

		private string _SEQ2_D0_BIT_LABEL;

		private Color _SEQ2_BACK_COLOR;

		private Color _SEQ2_ADDRESS_COLOR;

		private Color _SEQ2_MASK_COLOR;

		private Color _SEQ2_VALUE_COLOR;

		private Color _SEQ2_LABEL_TEXT_COLOR;

		private byte _VOUT3_REG_ADDRESS;

		private byte _VOUT3_REG_VALUE;

		private byte _VOUT3_REG_MASK;

		private string _VOUT3_MASK_CHAR;

		private string _VOUT3_PAGE;

		private string _VOUT3_TITLE;

		private string _VOUT3_TEXT_1;

		private string _VOUT3_TEXT_2;

		private string _VOUT3_TEXT_3;

		private string _VOUT3_TEXT_4;

		private string _VOUT3_TEXT_5;

		private string _VOUT3_D7_BIT_LABEL;

		private string _VOUT3_D6_BIT_LABEL;

		private string _VOUT3_D5_BIT_LABEL;

		private string _VOUT3_D4_BIT_LABEL;

		private string _VOUT3_D3_BIT_LABEL;

		private string _VOUT3_D2_BIT_LABEL;

		private string _VOUT3_D1_BIT_LABEL;

		private string _VOUT3_D0_BIT_LABEL;

		private Color _VOUT3_BACK_COLOR;

		private Color _VOUT3_ADDRESS_COLOR;

		private Color _VOUT3_MASK_COLOR;

		private Color _VOUT3_VALUE_COLOR;

		private Color _VOUT3_LABEL_TEXT_COLOR;

		private byte _SEQ3_REG_ADDRESS;

		private byte _SEQ3_REG_VALUE;

		private byte _SEQ3_REG_MASK;

		private string _SEQ3_MASK_CHAR;

		private string _SEQ3_PAGE;

		private string _SEQ3_TITLE;

		private string _SEQ3_TEXT_1;

		private string _SEQ3_TEXT_2;

		private string _SEQ3_TEXT_3;

		private string _SEQ3_TEXT_4;

		private string _SEQ3_TEXT_5;

		private string _SEQ3_D7_BIT_LABEL;

		private string _SEQ3_D6_BIT_LABEL;

		private string _SEQ3_D5_BIT_LABEL;

		private string _SEQ3_D4_BIT_LABEL;

		private string _SEQ3_D3_BIT_LABEL;

		private string _SEQ3_D2_BIT_LABEL;

		private string _SEQ3_D1_BIT_LABEL;

		private string _SEQ3_D0_BIT_LABEL;

		private Color _SEQ3_BACK_COLOR;

		private Color _SEQ3_ADDRESS_COLOR;

		private Color _SEQ3_MASK_COLOR;

		private Color _SEQ3_VALUE_COLOR;

		private Color _SEQ3_LABEL_TEXT_COLOR;

		private EventHandler vout1Changed;

		private EventHandler seq1Changed;

		private EventHandler vout2Changed;

		private EventHandler seq2Changed;

		private EventHandler vout3Changed;

		private EventHandler seq3Changed;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
