/*
 * Draws a garment style's process steps as a flow chart in the AxAutoFlow1 control and labels each
 * step with quantity figures from the database. On a search, brow_tree rebuilds TV1 from the
 * step-link tables. It starts from steps that nothing links into and follows the links down
 * through browtree1. showTree then walks that tree, calling browTreeView recursively; for each
 * step it runs the queries selected by the check boxes, adds a chart element with a text
 * description and sets its colour. The fields nodeText, orderQty and StopQty carry state between
 * showTree and browTreeView, so brow_tree must run before showTree. A card read on the serial port
 * arrives on a worker thread and is passed into the hidden txtCardID box, whose TextChanged
 * handler finds the card's box and style and runs the search in box mode.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace workFlow 
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]public class frmFX04: System.Windows.Forms.Form
	{
		/// <summary>
		/// Lets SetRecievedText pass itself to Control.Invoke, so a string read on the serial
		/// thread is written to txtCardID on the UI thread.
		/// </summary>
		public delegate void SetTextCallback(string text);


		//Form 重写 Dispose，以清理组件列表。
		[DebuggerNonUserCode()]protected override void Dispose(bool disposing)
		{
			// Only the designer's components container is released here; the base Form.Dispose
			// call disposes the controls held in Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components = null;

		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改它。
		//不要使用代码编辑器修改它。
		[DebuggerStepThrough()]private void InitializeComponent()
		{
			System.Windows.Forms.TreeNode TreeNode1 = new System.Windows.Forms.TreeNode("款号");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFX04));
			this._TV1 = new System.Windows.Forms.TreeView();
			this._GroupBox2 = new System.Windows.Forms.GroupBox();
			this._txtCardID = new System.Windows.Forms.TextBox();
			this._Label3 = new System.Windows.Forms.Label();
			this._txtBoxID = new System.Windows.Forms.TextBox();
			this._Label2 = new System.Windows.Forms.Label();
			this._txtQty = new System.Windows.Forms.TextBox();
			this._chkNqty = new System.Windows.Forms.CheckBox();
			this._chkNqty.CheckedChanged += new System.EventHandler(chkNQTY_CheckedChanged);
			this._chkQTY = new System.Windows.Forms.CheckBox();
			this._chkQTY.CheckedChanged += new System.EventHandler(chkQTY_CheckedChanged);
			this._chkName = new System.Windows.Forms.CheckBox();
			this._chkSdate = new System.Windows.Forms.CheckBox();
			this._Label39 = new System.Windows.Forms.Label();
			this._dtpStartTime = new System.Windows.Forms.DateTimePicker();
			this._Label40 = new System.Windows.Forms.Label();
			this._dtpEndTime = new System.Windows.Forms.DateTimePicker();
			this._cboGroupID = new System.Windows.Forms.ComboBox();
			this._Label1 = new System.Windows.Forms.Label();
			this._cboProdID = new System.Windows.Forms.ComboBox();
			this._Label18 = new System.Windows.Forms.Label();
			this._btnSearch = new System.Windows.Forms.Button();
			this._btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			this._AxAutoFlow1 = new AxAutoFlowLib.AxAutoFlow();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._AxAutoFlow1).BeginInit();
			this.SuspendLayout();
			//
			//TV1
			//
			this._TV1.BackColor = System.Drawing.SystemColors.Info;
			this._TV1.Font = new System.Drawing.Font("宋体", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
			this._TV1.ItemHeight = 20;
			this._TV1.Location = new System.Drawing.Point(12, 256);
			this._TV1.Name = "TV1";
			TreeNode1.Name = "";
			TreeNode1.Text = "款号";
			this._TV1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {TreeNode1});
			this._TV1.Size = new System.Drawing.Size(774, 55);
			this._TV1.TabIndex = 119;
			//
			//GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(212, 225, 245);
			this.GroupBox2.Controls.Add(this._txtCardID);
			this.GroupBox2.Controls.Add(this._Label3);
			this.GroupBox2.Controls.Add(this._txtBoxID);
			this.GroupBox2.Controls.Add(this._Label2);
			this.GroupBox2.Controls.Add(this._txtQty);
			this.GroupBox2.Controls.Add(this._chkNqty);
			this.GroupBox2.Controls.Add(this._chkQTY);
			this.GroupBox2.Controls.Add(this._chkName);
			this.GroupBox2.Controls.Add(this._chkSdate);
			this.GroupBox2.Controls.Add(this._Label39);
			this.GroupBox2.Controls.Add(this._dtpStartTime);
			this.GroupBox2.Controls.Add(this._Label40);
			this.GroupBox2.Controls.Add(this._dtpEndTime);
			this.GroupBox2.Controls.Add(this._cboGroupID);
			this.GroupBox2.Controls.Add(this._Label1);
			this.GroupBox2.Controls.Add(this._cboProdID);
			this.GroupBox2.Controls.Add(this._Label18);
			this.GroupBox2.Controls.Add(this._btnSearch);
			this.GroupBox2.Location = new System.Drawing.Point(2, 3);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(790, 59);
			this.GroupBox2.TabIndex = 118;
			this.GroupBox2.TabStop = false;
			//
			//txtCardID
			//
			this._txtCardID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._txtCardID.Location = new System.Drawing.Point(668, 33);
			this._txtCardID.Name = "txtCardID";
			this._txtCardID.Size = new System.Drawing.Size(45, 21);
			this._txtCardID.TabIndex = 120;
			this._txtCardID.Visible = false;
			this._txtCardID.TextChanged += new System.EventHandler(txtCardID_TextChanged);
			//
			//Label3
			//
			this._Label3.AutoSize = true;
			this._Label3.Location = new System.Drawing.Point(18, 36);
			this._Label3.Name = "Label3";
			this._Label3.Size = new System.Drawing.Size(29, 12);
			this._Label3.TabIndex = 119;
			this._Label3.Text = "箱号";
			//
			//txtBoxID
			//
			this._txtBoxID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._txtBoxID.Location = new System.Drawing.Point(53, 32);
			this._txtBoxID.Name = "txtBoxID";
			this._txtBoxID.Size = new System.Drawing.Size(45, 21);
			this._txtBoxID.TabIndex = 118;
			//
			//Label2
			//
			this._Label2.AutoSize = true;
			this._Label2.Location = new System.Drawing.Point(569, 12);
			this._Label2.Name = "Label2";
			this._Label2.Size = new System.Drawing.Size(65, 12);
			this._Label2.TabIndex = 117;
			this._Label2.Text = "滞留警示数";
			//
			//txtQty
			//
			this._txtQty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this._txtQty.Location = new System.Drawing.Point(640, 9);
			this._txtQty.Name = "txtQty";
			this._txtQty.Size = new System.Drawing.Size(45, 21);
			this._txtQty.TabIndex = 116;
			this._txtQty.Text = "500";
			//
			//chkNqty
			//
			this._chkNqty.AutoSize = true;
			this._chkNqty.Checked = true;
			this._chkNqty.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chkNqty.Location = new System.Drawing.Point(160, 36);
			this._chkNqty.Name = "chkNqty";
			this._chkNqty.Size = new System.Drawing.Size(108, 16);
			this._chkNqty.TabIndex = 115;
			this._chkNqty.Text = "显示目前滞留数";
			this._chkNqty.UseVisualStyleBackColor = true;
			//
			//chkQTY
			//
			this._chkQTY.AutoSize = true;
			this._chkQTY.Location = new System.Drawing.Point(269, 35);
			this._chkQTY.Name = "chkQTY";
			this._chkQTY.Size = new System.Drawing.Size(132, 16);
			this._chkQTY.TabIndex = 114;
			this._chkQTY.Text = "显示时间内完成数量";
			this._chkQTY.UseVisualStyleBackColor = true;
			//
			//chkName
			//
			this._chkName.AutoSize = true;
			this._chkName.Location = new System.Drawing.Point(407, 36);
			this._chkName.Name = "chkName";
			this._chkName.Size = new System.Drawing.Size(156, 16);
			this._chkName.TabIndex = 113;
			this._chkName.Text = "显示时间内工序人员信息";
			this._chkName.UseVisualStyleBackColor = true;
			//
			//chkSdate
			//
			this._chkSdate.AutoSize = true;
			this._chkSdate.Checked = true;
			this._chkSdate.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chkSdate.Location = new System.Drawing.Point(569, 35);
			this._chkSdate.Name = "chkSdate";
			this._chkSdate.Size = new System.Drawing.Size(96, 16);
			this._chkSdate.TabIndex = 112;
			this._chkSdate.Text = "显示开始日期";
			this._chkSdate.UseVisualStyleBackColor = true;
			//
			//Label39
			//
			this._Label39.BackColor = System.Drawing.Color.FromArgb(212, 225, 245);
			this._Label39.Location = new System.Drawing.Point(421, 10);
			this._Label39.Name = "Label39";
			this._Label39.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label39.Size = new System.Drawing.Size(24, 23);
			this._Label39.TabIndex = 110;
			this._Label39.Text = "到";
			this._Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//dtpStartTime
			//
			this._dtpStartTime.CustomFormat = "MMMM dd,yyyy";
			this._dtpStartTime.Location = new System.Drawing.Point(312, 10);
			this._dtpStartTime.Name = "dtpStartTime";
			this._dtpStartTime.Size = new System.Drawing.Size(112, 21);
			this._dtpStartTime.TabIndex = 109;
			this._dtpStartTime.Value = new System.DateTime(2003, 4, 29, 0, 0, 0, 0);
			//
			//Label40
			//
			this._Label40.AutoSize = true;
			this._Label40.BackColor = System.Drawing.Color.FromArgb(212, 225, 245);
			this._Label40.Location = new System.Drawing.Point(274, 13);
			this._Label40.Name = "Label40";
			this._Label40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label40.Size = new System.Drawing.Size(41, 12);
			this._Label40.TabIndex = 108;
			this._Label40.Text = "时间：";
			this._Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//dtpEndTime
			//
			this._dtpEndTime.CustomFormat = "MMMM dd,yyyy";
			this._dtpEndTime.Location = new System.Drawing.Point(451, 10);
			this._dtpEndTime.Name = "dtpEndTime";
			this._dtpEndTime.Size = new System.Drawing.Size(112, 21);
			this._dtpEndTime.TabIndex = 111;
			this._dtpEndTime.Value = new System.DateTime(2003, 4, 29, 0, 0, 0, 0);
			//
			//cboGroupID
			//
			this._cboGroupID.FormattingEnabled = true;
			this._cboGroupID.Location = new System.Drawing.Point(203, 10);
			this._cboGroupID.Name = "cboGroupID";
			this._cboGroupID.Size = new System.Drawing.Size(65, 20);
			this._cboGroupID.TabIndex = 54;
			//
			//Label1
			//
			this._Label1.AutoSize = true;
			this._Label1.Location = new System.Drawing.Point(168, 13);
			this._Label1.Name = "Label1";
			this._Label1.Size = new System.Drawing.Size(29, 12);
			this._Label1.TabIndex = 53;
			this._Label1.Text = "班组";
			//
			//cboProdID
			//
			this._cboProdID.FormattingEnabled = true;
			this._cboProdID.Location = new System.Drawing.Point(53, 10);
			this._cboProdID.Name = "cboProdID";
			this._cboProdID.Size = new System.Drawing.Size(109, 20);
			this._cboProdID.TabIndex = 52;
			//
			//Label18
			//
			this._Label18.AutoSize = true;
			this._Label18.Location = new System.Drawing.Point(6, 13);
			this._Label18.Name = "Label18";
			this._Label18.Size = new System.Drawing.Size(41, 12);
			this._Label18.TabIndex = 51;
			this._Label18.Text = "款批号";
			//
			//btnSearch
			//
			this._btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this._btnSearch.Location = new System.Drawing.Point(719, 20);
			this._btnSearch.Name = "btnSearch";
			this._btnSearch.Size = new System.Drawing.Size(59, 23);
			this._btnSearch.TabIndex = 35;
			this._btnSearch.Text = "查询";
			this._btnSearch.UseVisualStyleBackColor = true;
			//
			//AxAutoFlow1
			//
			this._AxAutoFlow1.Enabled = true;
			this._AxAutoFlow1.Location = new System.Drawing.Point(2, 68);
			this._AxAutoFlow1.Name = "AxAutoFlow1";
			this._AxAutoFlow1.Size = new System.Drawing.Size(784, 502);
			this._AxAutoFlow1.TabIndex = 122;
			//
			//frmFX04
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Controls.Add(this._AxAutoFlow1);
			this.Controls.Add(this._TV1);
			this.Controls.Add(this.GroupBox2);
			this.Name = "frmFX04";
			this.Text = "款式工序流程图与产量查询";
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._AxAutoFlow1).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Each control is exposed through a synchronized property over a private field.
		/// InitializeComponent writes the fields directly, so any setter logic runs only when code
		/// assigns through the property.
		/// </summary>
		internal virtual System.Windows.Forms.TreeView TV1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _TV1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_TV1 = value;
			}
		}
		private System.Windows.Forms.TreeView _TV1;
		internal virtual System.Windows.Forms.GroupBox GroupBox2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_GroupBox2 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.ComboBox cboProdID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _cboProdID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_cboProdID = value;
			}
		}
		private System.Windows.Forms.ComboBox _cboProdID;
		internal virtual System.Windows.Forms.Label Label18
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label18 = value;
			}
		}
		private System.Windows.Forms.Label _Label18;
		/// <summary>
		/// Assigning through this property moves the Click subscription from the old button to the
		/// new one, so btnSearch_Click stays attached to whichever button the field holds.
		/// InitializeComponent attaches the handler itself because it sets the field directly.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnSearch
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _btnSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (_btnSearch != null)
				{
					_btnSearch.Click -= btnSearch_Click;
				}
				_btnSearch = value;
				if (_btnSearch != null)
				{
					_btnSearch.Click += btnSearch_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnSearch;
		internal virtual AxAutoFlowLib.AxAutoFlow AxAutoFlow1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _AxAutoFlow1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_AxAutoFlow1 = value;
			}
		}
		private AxAutoFlowLib.AxAutoFlow _AxAutoFlow1;
		internal virtual System.Windows.Forms.ComboBox cboGroupID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _cboGroupID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_cboGroupID = value;
			}
		}
		private System.Windows.Forms.ComboBox _cboGroupID;
		internal virtual System.Windows.Forms.Label Label1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label39
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label39 = value;
			}
		}
		private System.Windows.Forms.Label _Label39;
		internal virtual System.Windows.Forms.DateTimePicker dtpStartTime
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _dtpStartTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_dtpStartTime = value;
			}
		}
		private System.Windows.Forms.DateTimePicker _dtpStartTime;
		internal virtual System.Windows.Forms.Label Label40
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label40 = value;
			}
		}
		private System.Windows.Forms.Label _Label40;
		internal virtual System.Windows.Forms.DateTimePicker dtpEndTime
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _dtpEndTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_dtpEndTime = value;
			}
		}
		private System.Windows.Forms.DateTimePicker _dtpEndTime;
		internal virtual System.Windows.Forms.CheckBox chkName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _chkName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_chkName = value;
			}
		}
		private System.Windows.Forms.CheckBox _chkName;
		internal virtual System.Windows.Forms.CheckBox chkSdate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _chkSdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_chkSdate = value;
			}
		}
		private System.Windows.Forms.CheckBox _chkSdate;
		/// <summary>
		/// Uses the same rewiring pattern for CheckedChanged; that handler and
		/// chkNQTY_CheckedChanged keep chkQTY and chkNqty from both being checked.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox chkQTY
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _chkQTY;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (_chkQTY != null)
				{
					_chkQTY.CheckedChanged -= chkQTY_CheckedChanged;
				}
				_chkQTY = value;
				if (_chkQTY != null)
				{
					_chkQTY.CheckedChanged += chkQTY_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.CheckBox _chkQTY;
		internal virtual System.Windows.Forms.CheckBox chkNqty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _chkNqty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (_chkNqty != null)
				{
					_chkNqty.CheckedChanged -= chkNQTY_CheckedChanged;
				}
				_chkNqty = value;
				if (_chkNqty != null)
				{
					_chkNqty.CheckedChanged += chkNQTY_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.CheckBox _chkNqty;
		internal virtual System.Windows.Forms.Label Label2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.TextBox txtQty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _txtQty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_txtQty = value;
			}
		}
		private System.Windows.Forms.TextBox _txtQty;
		internal virtual System.Windows.Forms.Label Label3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.TextBox txtBoxID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _txtBoxID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_txtBoxID = value;
			}
		}
		private System.Windows.Forms.TextBox _txtBoxID;
		/// <summary>
		/// The rewired TextChanged handler is what turns an eight-character card number into a
		/// lookup and a search.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox txtCardID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]get
			{
				return _txtCardID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (_txtCardID != null)
				{
					_txtCardID.TextChanged -= txtCardID_TextChanged;
				}
				_txtCardID = value;
				if (_txtCardID != null)
				{
					_txtCardID.TextChanged += txtCardID_TextChanged;
				}
			}
		}
		private System.Windows.Forms.TextBox _txtCardID;
		/// <summary>
		/// Connection wrapper whose GetCN() is passed to every data adapter this form creates.
		/// </summary>
		GWconnection cn;
		System.Data.SqlClient.SqlDataAdapter daStyleLst;
		DataSet dsStyleLst = new DataSet();
		System.Data.SqlClient.SqlDataAdapter daStyleLst1;
		DataSet dsStyleLst1 = new DataSet();
		System.Data.SqlClient.SqlDataAdapter daStyleLstP;
		DataSet dsStyleLstP = new DataSet();
		int iCheckWorkNo;
		int iPLevel;
		int iNlevel;
		/// <summary>
		/// Concatenated texts of the step elements browTreeView has added in the current showTree
		/// run. showTree resets it, and a step whose text is found in it is not drawn again.
		/// </summary>
		string nodeText;
		string trueColor;
		/// <summary>
		/// Total ordered quantity for the selected style, set by showTree before any browTreeView
		/// call. browTreeView colours a step whose own quantity reaches it, and skips that test
		/// when it is 0.
		/// </summary>
		int orderQty;
		/// <summary>
		/// Reset for each step before its colour test. When chkNqty is checked and the step has its
		/// own quantity row, it holds the linked-step quantity minus the step's own quantity;
		/// otherwise it stays 0.
		/// </summary>
		int StopQty;
		/// <summary>
		/// Opened by setOpen during Load and closed by Setclose. SerialPort_DataReceived closes it
		/// after each line and reopens it at the end.
		/// </summary>
		private SerialPort SerialPort;

		/// <summary>
		/// Holds a weak reference to each frmFX04 constructed; nothing in this class reads it.
		/// </summary>
		private static ArrayList __ENCList = new ArrayList();
		/// <summary>
		/// Handlers, the connection and the adapters are set up before InitializeComponent, so cn
		/// is ready by the time Load fires. iPLevel and iNlevel are only passed on as level
		/// arguments.
		/// </summary>
		public frmFX04()
		{
			this.Resize += new System.EventHandler(this.frmFX04_Resize);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFX04_FormClosed);
			this.Load += new System.EventHandler(this.frmFX04_Load);

			__ENCList.Add(new WeakReference(this));
			cn = new GWconnection();
			daStyleLst = new System.Data.SqlClient.SqlDataAdapter("select top 0 * from stylelst", cn.GetCN());
			dsStyleLst = new DataSet();
			daStyleLst1 = new System.Data.SqlClient.SqlDataAdapter("select top 0 * from stylelst", cn.GetCN());
			dsStyleLst1 = new DataSet();
			daStyleLstP = new System.Data.SqlClient.SqlDataAdapter("select top 0 * from VstylelstP_stylelst", cn.GetCN());
			dsStyleLstP = new DataSet();
			iPLevel = 1;
			iNlevel = 2;
			InitializeComponent();
		}
		/// <summary>
		/// Rebuilds TV1 as root (the style), then top steps, then linked steps. Candidates are
		/// stylelst rows for the style whose workno appears in the link view. A candidate becomes a
		/// child of the root only when no link row names it as worknop. Example: links 10→20 and
		/// 20→30 make 10 the only top step; browtree1 then adds 20 under it and 30 under 20. Node
		/// texts are "workno-workname", which later code splits on '-' to get the step number.
		/// </summary>
		private void brow_tree()
		{
            TV1.Nodes.Clear();
            System.Data.SqlClient.SqlDataAdapter dsDataW;
            DataSet dsData;
            int i;
            TreeNode nodes = new TreeNode();
            nodes.Text = Conversions.ToString(cboProdID.SelectedValue);
            TV1.Nodes.Add(nodes);
            dsData = new DataSet();
            // With workno descending, top steps are added to the root from the highest step number
            // down.
            dsDataW = new System.Data.SqlClient.SqlDataAdapter("select * from stylelst where style=@style and  workno in (select workno from vstylelstp_stylelst where   style=@style) order by workno desc", cn.GetCN());
            dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
            //--detail node from list
            dsDataW.Fill(dsData, "tmp");
            int loopTo = dsData.Tables[0].Rows.Count - 1;
            for (i = 0; i <= loopTo; i++)
            {
                System.Data.SqlClient.SqlDataAdapter daselect;
                DataSet dsselect;
                daselect = new System.Data.SqlClient.SqlDataAdapter("select * from vstylelstp_stylelst where style=@style and worknop=@workno  order by worknop desc", cn.GetCN());
                daselect.SelectCommand.Parameters.AddWithValue("@style", dsData.Tables[0].Rows[i]["style"] + "");
                daselect.SelectCommand.Parameters.AddWithValue("@workno", dsData.Tables[0].Rows[i]["workno"] + "");
                dsselect = new DataSet();
                daselect.Fill(dsselect, "1");
                if ((dsselect.Tables[0].Rows.Count == 0))
                {
                    TreeNode nodes2 = new TreeNode();
                    nodes2.Text = dsData.Tables[0].Rows[i]["workno"] + "-" + dsData.Tables[0].Rows[i]["workname"];
                    nodes.Nodes.Add(nodes2);
                    this.browtree1(dsData.Tables[0].Rows[i]["style"].ToString(), dsData.Tables[0].Rows[i]["workno"].ToString(), nodes2, iNlevel + 1, iNlevel);
                }
            }   
            TV1.ExpandAll();
		}
        private void browtree(string bom_style,string bom_str,TreeNode nodey)
		{
			System.Data.SqlClient.SqlDataAdapter da1;
			DataSet ds1;
			DataTable dt1=new DataTable();

			ds1=new DataSet();
			DataTable dt2= new DataTable();
			da1 = new System.Data.SqlClient.SqlDataAdapter("select * from vstylelstp_stylelst where style=@style and workno=@workno",cn.GetCN());
			da1.SelectCommand.Parameters.AddWithValue("@style", bom_style + "");
			da1.SelectCommand.Parameters.AddWithValue("@workno", bom_str + "");
			ds1.Clear();
			da1.Fill(ds1, "p1_mmst012");
			dt1=ds1.Tables[0];
			if (dt1.Rows.Count >0)
			{//detail node from list
                TreeNode nodes;
                int i;
				int loopTo = dt1.Rows.Count - 1;
				for (i = 0; i <= loopTo; i++)
				{
                    nodes = new TreeNode();
                    nodes.Text = dt1.Rows[i]["worknop"] + "-" + dt1.Rows[i]["worknamep"];
                    nodey.Nodes.Add(nodes);
                    this.browtree(dt1.Rows[i]["style"].ToString(), dt1.Rows[i]["worknop"].ToString(), nodes);
                }
			}
		}
        /// <summary>
        /// Adds one child for each link row whose workno is bom_str, labelled "worknop-worknamep",
        /// and recurses on that worknop. It stops at a step that has no link rows. A step reached
        /// by two paths is added under each path; browTreeView's nodeText check draws only the
        /// first one it meets. The two level arguments do not change the query or the nodes.
        /// </summary>
        private void browtree1(string bom_style, string bom_str, TreeNode nodey, int iNlevelT, int iPlevelT)
		{
			System.Data.SqlClient.SqlDataAdapter da1;
			DataSet ds1;
			DataTable dt1 = new DataTable();

			ds1 = new DataSet();
			DataTable dt2 = new DataTable();
			// With worknop descending, children are added from the highest following step down.
			da1 = new System.Data.SqlClient.SqlDataAdapter("select * from vstylelstp_stylelst where style=@style and workno=@workno  order by worknop desc", cn.GetCN());
			da1.SelectCommand.Parameters.AddWithValue("@style", bom_style + "");
			da1.SelectCommand.Parameters.AddWithValue("@workno", bom_str + "");
			ds1.Clear();
			da1.Fill(ds1, "p1_mmst012");
			dt1 = ds1.Tables[0];
			if (dt1.Rows.Count > 0)
			{//detail node from list
                TreeNode nodes;
                int i;
				int loopTo = dt1.Rows.Count - 1;
				for (i = 0; i <= loopTo; i++)
				{
                    nodes = new TreeNode();
                    nodes.Text = dt1.Rows[i]["worknop"] + "-" + dt1.Rows[i]["worknamep"];
                    nodey.Nodes.Add(nodes);
                    this.browtree1(dt1.Rows[i]["style"].ToString(), dt1.Rows[i]["worknop"].ToString(), nodes, iNlevel, iNlevelT);
                }
			}
		}

		/// <summary>
		/// Rebuilds the chart from TV1, which brow_tree must already have filled: TV1.Nodes[0] has
		/// to exist, and its children are the top steps. The first element is the style, carrying
		/// the ordered quantity. Each top step is added linked to it, and browTreeView then adds
		/// the deeper steps. The closing calls set layout, size, title and date.
		/// </summary>
		private void showTree()
		{
			//數量
            long vaQty;
            int i;
            AxAutoFlow1.RemoveAllElement();
			nodeText = "";
			AxAutoFlow1.Refresh();
			System.Data.SqlClient.SqlDataAdapter da1;
			DataSet ds1 = new DataSet();
			da1 = new System.Data.SqlClient.SqlDataAdapter("select sum(qty) as qty from C031 where prodid in (select prodid from c030 where prodno=@prodno)", cn.GetCN());
			da1.SelectCommand.Parameters.AddWithValue("@prodno", cboProdID.SelectedValue + "");
			da1.Fill(ds1, "1");
			// Val("") is 0, so a style with no order lines (the SUM is NULL) gives orderQty 0,
			// which turns off the order-reached colour in browTreeView.
			orderQty = (int)Math.Round(Conversion.Val(ds1.Tables[0].Rows[0][0]+""));
			AxAutoFlow1.AddElement(Conversions.ToString(cboProdID.SelectedValue),"", Conversions.ToString(orderQty),Conversions.ToString(cboProdID.SelectedValue));

			AxAutoFlow1.SetElementBackColor(Conversions.ToString(cboProdID.SelectedValue),(uint)(Information.RGB(255,200,200)) );
			int loopTo = TV1.Nodes[0].GetNodeCount(false) - 1;
			for (i = 0; i <= loopTo; i++)
			{
				// ss[0] is the step number used as @workno in every query for this step.
				string[] ss = TV1.Nodes[0].Nodes[i].Text.Split('-');
				string sDescribe = "";
                
                // Quantity done at this step from vSalary_2, using a group prefix and the date
                // range. When a box number is set, only that box counts, matched on usetime. A sum
                // of "0" becomes "".
                if (chkQTY.Checked == true)
                {
                    DataSet dsData;
                    System.Data.SqlClient.SqlDataAdapter dsDataW;
                    dsData = new DataSet();
                    dsDataW = new System.Data.SqlClient.SqlDataAdapter();
                    if( this.txtBoxID.Text=="")
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from vSalary_2 where group1 like @group + '%' and date1 between @start and @end and  style=@style and workno=@workno and sdatetime is not null group by style,workno", cn.GetCN());
                    else
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from vSalary_2 where usetime=@usetime and group1 like @group + '%' and date1 between @start and @end and  style=@style and workno=@workno and sdatetime is not null group by style,workno", cn.GetCN());
                    dsDataW.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                    dsDataW.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@start", dtpStartTime.Value + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@end", dtpEndTime.Value + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                    dsDataW.Fill(dsData, "1");
                    if ((dsData.Tables[0].Rows.Count > 0))
                        sDescribe = dsData.Tables[0].Rows[0]["qty"] + "";
					if (Operators.CompareString(sDescribe, "0", false) == 0)
						sDescribe = "";
				}

				//獲取滯留站點
				StopQty = 0;
				// Sums Salary quantity at the steps this step links to (the worknop of stylelstp
				// rows whose workno is this step), limited to employees of the group when one is
				// selected. No row, or a sum of 0, leaves "". This group test is an exact groupid
				// match; the chkQTY query matches a prefix and the query below matches a
				// substring.
				if (chkNqty.Checked == true)
				{
                    string sql;
					// Under Visual Basic comparison rules a null SelectedValue also equals "", so
					// no group filter is added in that case either.
					if (Operators.ConditionalCompareObjectEqual(cboGroupID.SelectedValue, "", false))
						sql = "";
					else
						sql = " and  no2 in (select empid from Hr_Employee where  groupid=@group)";
                    DataSet dsData;
                    System.Data.SqlClient.SqlDataAdapter dsDataW;
                    dsData = new DataSet();
                    dsDataW = new System.Data.SqlClient.SqlDataAdapter();
                    if (this.txtBoxID.Text == "")
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from Salary  where style=@style and workno in (select   worknop from stylelstp where style=@style and workno=@workno)" + sql + " and sdatetime is not null group by style,workno", cn.GetCN());
                    else
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from Salary  where usetime=@usetime and  style=@style and workno in (select   worknop from stylelstp where style=@style and workno=@workno)" + sql + " and sdatetime is not null group by style,workno", cn.GetCN());
                    dsDataW.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                    dsDataW.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                    dsDataW.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                    dsDataW.Fill(dsData, "1");
					if ((dsData.Tables[0].Rows.Count > 0))
						sDescribe = (dsData.Tables[0].Rows[0]["qty"]+"" );
                    else
                    {
                        sDescribe=0 + "";
                    }
					if (Operators.CompareString(sDescribe, "0", false) == 0)
						sDescribe = "";
				}

                // The step's own done quantity in salary, filtered by group substring, or by the
                // box alone when a box number is set.
                DataSet dsData2;
                System.Data.SqlClient.SqlDataAdapter dsData2W;
                dsData2 = new DataSet();
                dsData2W = new System.Data.SqlClient.SqlDataAdapter();
                if (this.txtBoxID.Text == "")
                    dsData2W = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from salary where  no2 in (select empid from Hr_Employee where  groupid like '%' + @group + '%') and  style=@style and workno=@workno and sdatetime is not null group by style,workno", cn.GetCN());
                else
                    dsData2W = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from salary where  usetime=@usetime and  style=@style and workno=@workno and sdatetime is not null group by style,workno", cn.GetCN());
                dsData2W.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                dsData2W.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                dsData2W.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                dsData2W.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                dsData2W.Fill(dsData2, "1");
                if ((dsData2.Tables[0].Rows.Count > 0))
                {
                    if (chkNqty.Checked == true)
                    {
                        // Example: linked steps 200 and this step 150 give StopQty 50 and the text
                        // "50 / 150".
                        StopQty = Conversions.ToInteger(Operators.SubtractObject(Conversion.Val(sDescribe + ""), dsData2.Tables[0].Rows[0]["qty"]));
                        sDescribe = (Operators.SubtractObject(Conversion.Val(sDescribe + ""), dsData2.Tables[0].Rows[0]["qty"]) + " / " + dsData2.Tables[0].Rows[0]["qty"] + "");
                    }
                    else
                    {
                        // Without chkNqty the text becomes "figure / own" when chkQTY produced a
                        // figure; otherwise it is " / own", which the trim below turns into "own".
                        sDescribe = (sDescribe + " / " + dsData2.Tables[0].Rows[0]["qty"] + "");
                    }
                    vaQty = (int)Math.Round(Conversion.Val(dsData2.Tables[0].Rows[0]["qty"] + ""));
				}
				else
				{
					// No own-quantity row: "" becomes " / 0", which the trim below turns into "0".
					if (Operators.CompareString(sDescribe, "0", false) != 0)
						sDescribe = sDescribe + " / 0";
				}

				// Drops a description with nothing on either side of the separator, then strips a
				// leading " / " left when the first part was empty.
				if (Operators.CompareString(sDescribe, " / ", false) == 0)
					sDescribe = "";
				if (Operators.CompareString(Strings.Left(sDescribe, 3), " / ", false) == 0)
					sDescribe = Strings.Right(sDescribe, Strings.Len(sDescribe) - 3);
				// Appends ",month/day" of the step's earliest salary row, for example ",3/7". This
				// query ignores group, dates and box.
				if (chkSdate.Checked == true)
				{
					DataSet dsData;
					dsData = new DataSet();
					System.Data.SqlClient.SqlDataAdapter dsDataW;
					dsDataW = new System.Data.SqlClient.SqlDataAdapter("select top 1 * from salary where style=@style and workno=@workno order by date1 asc", cn.GetCN());
					dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
					dsDataW.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
					dsDataW.Fill(dsData, "d");
					if ((dsData.Tables[0].Rows.Count > 0))
						sDescribe = sDescribe + "," + DateAndTime.Month(Conversions.ToDate(dsData.Tables[0].Rows[0]["date1"])) + "/" + DateAndTime.Day(Conversions.ToDate(dsData.Tables[0].Rows[0]["date1"]));
				}
				// A top step is linked to the style element. The style is passed in the slot where
				// browTreeView passes the list of incoming steps.
				AxAutoFlow1.AddElement(TV1.Nodes[0].Nodes[i].Text, Conversions.ToString(cboProdID.SelectedValue), sDescribe, TV1.Nodes[0].Nodes[i].Text);

				if (chkNqty.Checked == true)
				{
					// Val of txtQty (default "500") is the threshold. Non-numeric text gives 0, so
					// any StopQty of 0 or more then highlights the step.
					if (StopQty >= Conversion.Val(txtQty.Text))
						AxAutoFlow1.SetElementBackColor(TV1.Nodes[0].Nodes[i].Text, (uint)Information.RGB(255, 255, 128));
				}

				// Draws everything below this top step before moving on to the next top step.
				browTreeView(TV1.Nodes[0].Nodes[i]);
			}
			// These layout and caption calls come after every element has been added.
			AxAutoFlow1.Fulfill();
			AxAutoFlow1.SetShowDirect(0);
			AxAutoFlow1.SetAllElementSize(100, 40);
			AxAutoFlow1.SetTitle(Conversions.ToString(cboProdID.SelectedValue), 1,(uint)(Information.RGB(255,0,0)));
			AxAutoFlow1.SetDate(Conversions.ToString(DateAndTime.Now.Date),2,(uint)(Information.RGB(0,0,255)));

			AxAutoFlow1.SetLinkLinesStyle(1);
			AxAutoFlow1.SetAllElementShape(2);
		}
		/// <summary>
		/// Adds one chart element for each child of nodesNow not yet in nodeText, with its incoming
		/// links, a description and colours, then recurses into it. The description is built as in
		/// showTree, with three differences: the box-mode chkQTY query has no date filter, no
		/// quantity query here requires sdatetime, and chkName appends operator names.
		/// </summary>
		private void browTreeView(TreeNode nodesNow)
		{
			int iNode;
			int iLink;
			string sDescribe;
			string sLinks;
			int iNodeCount = nodesNow.GetNodeCount(false) - 1;
			for (iNode = 0; iNode <= iNodeCount; iNode++)
			{
				int vaQty = 0;
				// InStr returns 0 when the text is not found. A step already drawn from another
				// branch is skipped together with its subtree, because the recursion happens only
				// inside this block.
				if (Strings.InStr(nodeText,nodesNow.Nodes[iNode].Text, Microsoft.VisualBasic.CompareMethod.Binary) == 0)
				{
					string[] ss = nodesNow.Nodes[iNode].Text.Split('-');
					// Link rows in which this step is the worknop give the steps that lead into
					// it. They come back with workno descending and are read backwards, so sLinks
					// lists them in ascending order, for example "10-A,15-B".
					System.Data.SqlClient.SqlDataAdapter da1 = new System.Data.SqlClient.SqlDataAdapter("select * from VstylelstP_stylelst where style=@style and worknop=@workno order by workno desc", cn.GetCN());
					da1.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
					da1.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
					DataSet ds1 = new DataSet();
					da1.Fill(ds1, "1");
					sLinks = "";
					for (iLink = ds1.Tables[0].Rows.Count - 1; iLink >= 0; iLink--)
					{
						if (Operators.CompareString(sLinks, "", false) == 0)
							sLinks = ds1.Tables[0].Rows[iLink]["workno"] + "-" + ds1.Tables[0].Rows[iLink]["workName"];
						else
							sLinks = sLinks + ","+ds1.Tables[0].Rows[iLink]["workno"] + "-" + ds1.Tables[0].Rows[iLink]["workName"];
					}


					sDescribe = "";
					//獲取當前工序記錄數

					if (chkQTY.Checked == true)
					{
                        DataSet dsData;
                        System.Data.SqlClient.SqlDataAdapter dsDataW;
                        dsData = new DataSet();
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter();
                        if (this.txtBoxID.Text == "")
						dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from vSalary_2 where group1 like @group + '%' and date1 between @start and @end and  style=@style and workno=@workno  group by style,workno", cn.GetCN());
                        else
                            dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from vSalary_2 where usetime=@usetime and group1 like @group + '%'  and  style=@style and workno=@workno  group by style,workno", cn.GetCN());
                        dsDataW.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                        dsDataW.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@start", dtpStartTime.Value + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@end", dtpEndTime.Value + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                        dsDataW.Fill(dsData, "1");
						if ((dsData.Tables[0].Rows.Count > 0))
							sDescribe = dsData.Tables[0].Rows[0]["qty"] + "";
						if (Operators.CompareString(sDescribe, "0", false) == 0)
							sDescribe = "";
					}
					// Reset before the chkNqty block, so StopQty stays 0 when chkNqty is off or
					// the step has no own-quantity row.
					StopQty = 0;

					//獲取滯留站點
					if (chkNqty.Checked == true)
					{
                        string sql;
						if (Operators.ConditionalCompareObjectEqual(cboGroupID.SelectedValue, "", false))
							sql = "";
						else
							sql = " and  no2 in (select empid from Hr_Employee where  groupid=@group)";
                        DataSet dsData;
                        System.Data.SqlClient.SqlDataAdapter dsDataW;
                        dsData = new DataSet();
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter();
                        if (this.txtBoxID.Text == "")
                        dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from Salary  where style=@style and workno in (select   worknop from stylelstp where style=@style and workno=@workno)" + sql + " group by style,workno", cn.GetCN());
                        else
                            dsDataW = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from Salary  where usetime=@usetime and  style=@style and workno in (select   worknop from stylelstp where style=@style and workno=@workno)" + sql + " group by style,workno", cn.GetCN());
                        dsDataW.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                        dsDataW.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                        dsDataW.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                        dsDataW.Fill(dsData, "1");
						if ((dsData.Tables[0].Rows.Count > 0))
						sDescribe = (dsData.Tables[0].Rows[0]["qty"]+"");
                        else
                        {
                            sDescribe=0 + "";
                        }
						if (Operators.CompareString(sDescribe, "0", false) == 0)
							sDescribe = "";
					}

                    // The step's own quantity; its presence decides the " / " form of the text and
                    // sets vaQty.
                    DataSet dsData3;
                    System.Data.SqlClient.SqlDataAdapter dsData3W;
                    dsData3 = new DataSet();
                    if (this.txtBoxID.Text == "")
                        dsData3W = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from salary where no2 in (select empid from Hr_Employee where groupid like '%' + @group + '%') and  style=@style and workno=@workno  group by style,workno", cn.GetCN());
                    else
                        dsData3W = new System.Data.SqlClient.SqlDataAdapter("select style,workno,sum(qty) as qty from salary where usetime=@usetime and style=@style and workno=@workno  group by style,workno", cn.GetCN());
                    dsData3W.SelectCommand.Parameters.AddWithValue("@usetime", this.txtBoxID.Text);
                    dsData3W.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                    dsData3W.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                    dsData3W.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                    dsData3W.Fill(dsData3, "1");
					if ((dsData3.Tables[0].Rows.Count > 0))
					{
						// A linked figure exists, so the text is built as in showTree: "difference
						// / own" with chkNqty, otherwise "figure / own".
						if (!(Operators.CompareString(sDescribe, "0", false) == 0) & !(Operators.CompareString(sDescribe, "", false) == 0))
						{
							if (chkNqty.Checked == true)
							{
								StopQty = Conversions.ToInteger(Operators.SubtractObject(Conversion.Val(sDescribe + ""), dsData3.Tables[0].Rows[0]["qty"]));
								sDescribe = (Operators.SubtractObject(Conversion.Val(sDescribe + ""), dsData3.Tables[0].Rows[0]["qty"]) + " / " + dsData3.Tables[0].Rows[0]["qty"] + "");
							}
							else
							{
								sDescribe = (sDescribe + " / " + dsData3.Tables[0].Rows[0]["qty"] + "");
							}
						}
						else
						{
							// No linked figure: with chkNqty the text is "0 / own" and StopQty
							// stays 0; without it the text is " / own", trimmed below to "own".
							if (chkNqty.Checked == true)
								sDescribe = ("0"+ " / " + dsData3.Tables[0].Rows[0]["qty"] + "");
							else
							{
								sDescribe = (sDescribe + " / " + dsData3.Tables[0].Rows[0]["qty"] + "");
							}
						}
						// vaQty feeds the order-reached test below; it stays 0 when the step has
						// no own-quantity row.
						vaQty = (int)Math.Round(Conversion.Val(dsData3.Tables[0].Rows[0]["qty"]+ ""));
					}
					if (Operators.CompareString(sDescribe, " / ", false) == 0)
						sDescribe = "";
					if (Operators.CompareString(Strings.Left(sDescribe, 3), " / ", false) == 0)
						sDescribe = Strings.Right(sDescribe, Strings.Len(sDescribe) - 3);

					if (chkSdate.Checked == true)
					{
                        System.Data.SqlClient.SqlDataAdapter dsData2W;
						DataSet dsData;
						dsData = new DataSet();
						dsData2W = new System.Data.SqlClient.SqlDataAdapter("select top 1 * from salary where style=@style and workno=@workno order by date1 asc", cn.GetCN());
						dsData2W.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
						dsData2W.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
						dsData2W.Fill(dsData, "d");
						if ((dsData.Tables[0].Rows.Count > 0))
							sDescribe = sDescribe + "," + DateAndTime.Month(Conversions.ToDate(dsData.Tables[0].Rows[0]["date1"])) + "/" + DateAndTime.Day(Conversions.ToDate(dsData.Tables[0].Rows[0]["date1"]));
					}
                    // Appends, after commas, each distinct operator name in the group prefix and
                    // date range, for example "50 / 150,3/7,A,B". The box number is not applied
                    // here.
                    if (chkName.Checked == true)
                    {
                        System.Data.SqlClient.SqlDataAdapter dsData2W;
                        DataSet dsData;
                        dsData = new DataSet();
                        dsData2W = new System.Data.SqlClient.SqlDataAdapter("select distinct name from vSalary_2 where group1 like @group + '%' and date1 between @start and @end and  style=@style and workno=@workno",cn.GetCN());
                        dsData2W.SelectCommand.Parameters.AddWithValue("@group", cboGroupID.SelectedValue + "");
                        dsData2W.SelectCommand.Parameters.AddWithValue("@start", dtpStartTime.Value + "");
                        dsData2W.SelectCommand.Parameters.AddWithValue("@end", dtpEndTime.Value + "");
                        dsData2W.SelectCommand.Parameters.AddWithValue("@style", cboProdID.SelectedValue + "");
                        dsData2W.SelectCommand.Parameters.AddWithValue("@workno", ss[0]);
                        dsData2W.Fill(dsData, "d");
                        int j;
                        int loopTo2 = dsData.Tables[0].Rows.Count - 1;
                        for (j = 0; j <= loopTo2; j++)
                                sDescribe = sDescribe+","+dsData.Tables[0].Rows[j]["name"];
                    }
					AxAutoFlow1.AddElement(nodesNow.Nodes[iNode].Text, sLinks, sDescribe,nodesNow.Nodes[iNode].Text );
					// The colour calls run in this order: order quantity reached, backlog at or
					// above txtQty, any description in box mode, and last, for a step with no
					// children, the end-step colour.
					if (orderQty != 0)
					{
						if (orderQty <= Conversion.Val(vaQty))
							AxAutoFlow1.SetElementBackColor(nodesNow.Nodes[iNode].Text,(uint)(Information.RGB(255,200,100)));
					}
					if (chkNqty.Checked == true)
					{
						if (StopQty >= Conversion.Val(txtQty.Text))
							AxAutoFlow1.SetElementBackColor(nodesNow.Nodes[iNode].Text, (uint)(Information.RGB(255, 255, 128)));
					}
					if (this.txtBoxID.Text != "")
					{
                        if (sDescribe != "")
                            AxAutoFlow1.SetElementBackColor(nodesNow.Nodes[iNode].Text, (uint)(Information.RGB(255, 200, 200)));
                    }

					// Recorded before descending, so a repeat of this step later in its own
					// subtree or in a later branch is skipped.
					nodeText = nodeText + nodesNow.Nodes[iNode].Text;
					if (nodesNow.Nodes[iNode].GetNodeCount(false) > 0)
						browTreeView(nodesNow.Nodes[iNode]);
					else
						AxAutoFlow1.SetElementBackColor(nodesNow.Nodes[iNode].Text,(uint)(Information.RGB(255,100,100) ));
				}
			}
		}
		/// <summary>
		/// Releases the serial port when the form closes.
		/// </summary>
		private void frmFX04_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			Setclose();
		}
		/// <summary>
		/// Binds the style and group lists, sets both pickers to today and opens the serial port.
		/// Items.Clear runs first because a bound ComboBox takes its items from DataSource.
		/// </summary>
		private void frmFX04_Load(object sender, System.EventArgs e)
		{
			System.Data.SqlClient.SqlDataAdapter da1;
			DataSet ds1 = new DataSet();
			da1 = new System.Data.SqlClient.SqlDataAdapter("select distinct Style from styles", cn.GetCN());
			da1.Fill(ds1, "tmp");
			cboProdID.Items.Clear();
			cboProdID.DataSource = ds1.Tables[0];
			cboProdID.DisplayMember = "Style";
			// DataTable column lookup ignores case when the name is unique, so "Style" and "style"
			// name the same column.
			cboProdID.ValueMember = "style";

            System.Data.SqlClient.SqlDataAdapter da2;
            DataSet ds2 = new DataSet();
            da2 = new System.Data.SqlClient.SqlDataAdapter("select distinct GroupID from HR_GROUP", cn.GetCN());
            da2.Fill(ds2, "tmp");
            cboGroupID.Items.Clear();
            cboGroupID.DataSource = ds2.Tables[0];
            cboGroupID.DisplayMember = "GroupID";
            cboGroupID.ValueMember = "GroupID";

			// Both pickers start at today's date at midnight.
			dtpStartTime.Value = DateAndTime.Now.Date;
			dtpEndTime.Value = DateAndTime.Now.Date;
            setOpen();

		}
		/// <summary>
		/// The order matters: showTree reads the TV1 tree that brow_tree has just rebuilt.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			brow_tree();
			showTree();
		}
		/// <summary>
		/// Keeps the chart below the filter group box and sized to the form as it is resized.
		/// </summary>
		private void frmFX04_Resize(object sender, System.EventArgs e)
		{
			AxAutoFlow1.Top = GroupBox2.Height + 5;
			AxAutoFlow1.Width = this.Width -30;
			AxAutoFlow1.Height = this.Height - 100;
		}
		/// <summary>
		/// Checking either quantity option clears the other. Setting Checked to false raises the
		/// other handler, which then does nothing, so both may be off but never both on.
		/// </summary>
		private void chkQTY_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkQTY.Checked)
				chkNqty.Checked = false;
		}
		private void chkNQTY_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkNqty.Checked)
				chkQTY.Checked = false;
		}
        /// <summary>
        /// Called from the serial thread. Invoke reruns it on the UI thread and waits, so the
        /// TextChanged lookup, and any search it starts, finishes before this call returns.
        /// </summary>
        private void SetRecievedText(string text)
        {
            if (this.txtCardID.InvokeRequired)
            {
                SetTextCallback callback = new SetTextCallback(SetRecievedText);
                this.Invoke(callback, new object[] { text });
            }
            else
            {
                this.txtCardID.Text = text;
            }
        }      
       
        /// <summary>
        /// Runs on a serial-port worker thread, not the UI thread. It reads one line and closes the
        /// port. At the end it reopens the port if it is closed, also after lines of the wrong length;
        /// an event with no characters leaves the open port as it is.
        /// </summary>
        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string sLine = "";
            string sTx = "";
            if (e.EventType == SerialData.Chars)
            {
                // Waits until a full line has arrived; the NewLine characters are not included in
                // sLine.
                sLine = SerialPort.ReadLine();
                // The port stays closed while SetRecievedText waits on the UI thread, including
                // during a search started by the card.
                SerialPort.Close();
                // Only the first ten characters are parsed, as a decimal number; the eleventh is
                // not used.
                if (sLine.Length == 11)
                {
                    uint iCard;
                    try
                    {
                        // Example: "0012345678" parses to 12345678, and "X8" then gives
                        // "00BC614E".
                        iCard = uint.Parse(sLine.Substring(0, 10));
                    }
                    catch (Exception ex)
                    {
                        // Non-digits or a value above 4294967295 make Parse fail, giving 0 and the
                        // text "00000000".
                        iCard = 0;
                    }
                    // "X8" yields eight hexadecimal digits, the length txtCardID_TextChanged waits
                    // for.
                    sTx = iCard.ToString("X8");
                    this.SetRecievedText(sTx);
                }
            }
            // Reopens the port after a handled line, including one of the wrong length.
            if (!SerialPort.IsOpen) SerialPort.Open();
        }
        /// <summary>
        /// Replaces any earlier port with a new one on COM1 at 9600 baud, 8 data bits, no parity,
        /// one stop bit. A failure shows its message and leaves the form usable without a reader.
        /// </summary>
        private void setOpen()
        {
            try
            {
                if (SerialPort != null) SerialPort.Close();
                SerialPort = new SerialPort("COM1", 9600, Parity.None, 8, StopBits.One);
                SerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
                SerialPort.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Called from FormClosed; it does nothing if setOpen never created a port.
        /// </summary>
        private void Setclose()
        {
            if (SerialPort != null) SerialPort.Close();
        }

        /// <summary>
        /// Looks up the box and style bound to a card number and starts a search limited to that
        /// box.
        /// </summary>
        private void txtCardID_TextChanged(object sender, EventArgs e)
        {
            // Acts only on eight characters, the length SerialPort_DataReceived produces; shorter
            // or longer text, including the empty text set below, is ignored.
            if (Strings.Len(this.txtCardID.Text) == 8)
            {
                System.Data.SqlClient.SqlDataAdapter dsDataW;
                DataSet dsData;
                // Joins the card binding to the product list on box, kind, size and product, and
                // to C030 to get the style. Only the first matching row is used.
                dsDataW = new System.Data.SqlClient.SqlDataAdapter("SELECT dbo.BagBanding.*, dbo.ProdLst_1.Qty, dbo.C030.ProdNo AS style,dbo.C030.ColorID FROM dbo.BagBanding INNER JOIN dbo.ProdLst_1 ON dbo.BagBanding.BoxID = dbo.ProdLst_1.BoxID AND dbo.BagBanding.Kind = dbo.ProdLst_1.Kind AND dbo.BagBanding.SizeNo = dbo.ProdLst_1.SizeNo AND dbo.BagBanding.ProdNo = dbo.ProdLst_1.ProdNo INNER JOIN dbo.C030 ON dbo.ProdLst_1.ProdNo = dbo.C030.ProdiD where BagBanding.cardno=@cardno", cn.GetCN());
                dsDataW.SelectCommand.Parameters.AddWithValue("@cardno", this.txtCardID.Text);
                dsData = new DataSet();
                dsDataW.Fill(dsData, "tmp");
                if ((dsData.Tables[0].Rows.Count > 0))
                {
                    // txtBoxID is what switches every quantity query in showTree and browTreeView
                    // to the box-only form.
                    this.txtBoxID.Text = dsData.Tables[0].Rows[0]["boxid"] + "";
                    this.cboProdID.SelectedValue = dsData.Tables[0].Rows[0]["style"] + "";
                    // Clearing the text raises TextChanged again with an empty string, which the
                    // length test ignores.
                    this.txtCardID.Text = "";
                    this.txtCardID.Focus();
                    // With all four options off, each step's description is only this box's own
                    // quantity. Steps below the top level that have a quantity turn pink in
                    // browTreeView unless they are end steps.
                    this.chkNqty.Checked = false;
                    this.chkQTY.Checked = false;
                    this.chkSdate.Checked = false;
                    this.chkName.Checked = false;
                    this.btnSearch_Click(RuntimeHelpers.GetObjectValue(sender), e);
                }
                else
                {
                    // Unknown card: shows a message and clears the box so the next card can be
                    // read.
                    Interaction.MsgBox("没有记录，无法刷卡", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                    this.txtCardID.Text = "";
                }
            }
        }

		private void loadXnet()
		{
		}
	} 
}
