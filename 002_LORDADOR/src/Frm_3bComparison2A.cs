/*
 * Declares the fields of the Windows Forms window Frm_3bComparison2A. They include GSTN API
 * results for GSTR-3B totals, business-layer objects for the purchase register and inward supplies
 * from ISD, and yearly ITC 3B report rows. The window's controls are declared too: two Webtel
 * grids, year and month combos, tax-amount text boxes and buttons. Because the class is partial,
 * every part of it shares these fields.
 */
using GSTBLL;
using GSTEntity;
using GSTN.API;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_3bComparison2A : System.Windows.Forms.Form
	{
		/// <summary>
		/// These counters, like angleNumber, angleNumber1 and indexv, are class fields, so each
		/// starts at 0 until code assigns it.
		/// </summary>
		private int bcount;
		private int indexcount;
		/// <summary>
		/// angleNumber and angleNumber1 have no access modifier, so C# makes them private.
		/// </summary>
		long angleNumber;
		long angleNumber1;
		private int indexv;
		/// <summary>
		/// Reference fields such as DS, mymodel, isdbll and the lists start as null, so any use
		/// before assignment must check for null first.
		/// </summary>
		private DataSet DS;
		private GST_PurchageRegisterMaster_BLL mymodel;
		private WebtelException.WebtelException cerhandler;
		/// <summary>
		/// This field is public, so code outside the form can read or replace the list. Its element
		/// type is the generic GSTNResult over GSTN.API.GSTR3B.GSTR3B_GETTOTAL.
		/// </summary>
		public System.Collections.Generic.List<GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;
		/// <summary>
		/// Holds one report row object, beside the typed list dtlist of the same type.
		/// </summary>
		private gst_ITCYearly3bReport dtloader;
		private System.Collections.Generic.List<gst_ITCYearly3bReport> dtlist;
		/// <summary>
		/// ArrayList stores its elements as object, so each read needs a cast back to the real
		/// type.
		/// </summary>
		private System.Collections.ArrayList list;
		private InwsupfromISD_BLL isdbll;
		private webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL objgstres;
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label Label33;
		internal System.Windows.Forms.Label Label24;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.Label Label29;
		internal System.Windows.Forms.Label Label32;
		internal System.Windows.Forms.Label Label31;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.Label Label16;
		private WebtelDataGridView DataGridView1;
		private System.Windows.Forms.Button btnall;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label21;
		private WebtelDataGridView DataGridView2;
		private System.Windows.Forms.Panel Panel5;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Button CloseBTN1;
		private System.Windows.Forms.Button Savereportsbtn;
		private System.Windows.Forms.Label Label19;
		/// <summary>
		/// Tax-amount inputs use WebTextBox from the WebControl namespace, not the standard
		/// TextBox.
		/// </summary>
		private WebTextBox txtUTGSTAMT;
		private WebTextBox txtCESSAMT;
		private WebTextBox txtCGSTAMT;
		private WebTextBox txtIGSTAMT;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.Panel Panel4;
		internal System.Windows.Forms.Label Label36;
		private System.Windows.Forms.Button btnbulk;
		internal System.Windows.Forms.Label Label37;
		internal System.Windows.Forms.Label Label38;
		internal System.Windows.Forms.Label InfoLabel21;
		private System.Windows.Forms.Label epym_l;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.Button fitbtn;
		private System.Windows.Forms.Button savebtn;
		private System.Windows.Forms.Button openservicebtn;
		private System.Windows.Forms.Button loadserviceauthbtn;
		private WebCombo cmbyear;
		private WebCombo cmdmonthv;
		private System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label6;
		private System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label8;
		private WebTextBox webhsnsac;
		private System.Windows.Forms.Button imgcodebtn;
		/// <summary>
		/// These text columns are fields, so code can reach a column directly by name as well as
		/// through the grid's Columns collection.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn sno1;
		private System.Windows.Forms.DataGridViewTextBoxColumn typeofsupply1;
		private System.Windows.Forms.DataGridViewTextBoxColumn gsrn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn gsrd1;
		private System.Windows.Forms.DataGridViewTextBoxColumn b2c1;
		private System.Windows.Forms.DataGridViewTextBoxColumn unregistered1;
		private System.Windows.Forms.DataGridViewTextBoxColumn registered1;
		private System.Windows.Forms.DataGridViewTextBoxColumn igst1;
		private System.Windows.Forms.DataGridViewTextBoxColumn cgst1;
		private System.Windows.Forms.DataGridViewTextBoxColumn sgst1;
		private System.Windows.Forms.DataGridViewTextBoxColumn cess1;
	}
}
