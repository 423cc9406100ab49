/*
 * Shows a searchable grid of partner records and opens the edit form to add or change one. Every
 * fetch goes through one stored procedure that takes a where clause as text, and the result is
 * kept in dsList, whose first table the grid shows. Loading fetches an empty result to lay out the
 * grid. A query replaces dsList wholesale. After the edit dialog closes, RefreshRow fetches only
 * the touched record and merges it into dsList, so the rest of the grid stays as it was.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinStorage
{
	/// <summary>
	/// frmCoagentList 的摘要说明。
	/// </summary>
	public class frmCoagentList : RENRILIA.Base.Base.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.Misc.UltraButton UBModify;
		private Infragistics.Win.Misc.UltraButton UBNew;
		private Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSType;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		//定义存储过程
		private string spName="RENRILIACargo..frmStorageCoagentList";
		/// <summary>
		/// Current result set behind the grid; it is replaced by each query and updated in place by
		/// RefreshRow.
		/// </summary>
		private System.Data.DataSet dsList=null;

		public frmCoagentList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		///  清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UOSType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UOSType);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UTEName);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 31);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(699, 98);
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "查询区";
			// 
			// UOSType
			// 
			this.UOSType.BackColor = System.Drawing.Color.Transparent;
			this.UOSType.BackColorInternal = System.Drawing.Color.Transparent;
			this.UOSType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSType.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "所有";
			valueListItem2.DataValue = "Customer";
			valueListItem2.DisplayText = "客户";
			valueListItem3.DataValue = "Truck";
			valueListItem3.DisplayText = "运输公司";
			valueListItem4.DataValue = "Other";
			valueListItem4.DisplayText = "其他";
			this.UOSType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
			this.UOSType.Location = new System.Drawing.Point(384, 36);
			this.UOSType.Name = "UOSType";
			this.UOSType.Size = new System.Drawing.Size(221, 27);
			this.UOSType.TabIndex = 14;
			this.UOSType.Text = "所有";
			// 
			// ultraLabel2
			// 
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance19;
			this.ultraLabel2.Location = new System.Drawing.Point(301, 29);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(77, 25);
			this.ultraLabel2.TabIndex = 12;
			this.ultraLabel2.Text = "类型：";
			// 
			// UTEName
			// 
			this.UTEName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEName.Location = new System.Drawing.Point(124, 29);
			this.UTEName.Name = "UTEName";
			this.UTEName.Size = new System.Drawing.Size(154, 21);
			this.UTEName.TabIndex = 11;
			// 
			// ultraLabel1
			// 
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance23;
			this.ultraLabel1.Location = new System.Drawing.Point(6, 28);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(116, 25);
			this.ultraLabel1.TabIndex = 10;
			this.ultraLabel1.Text = "合作伙伴名称：";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UBSet);
			this.ultraGroupBox2.Controls.Add(this.UBModify);
			this.ultraGroupBox2.Controls.Add(this.UBNew);
			this.ultraGroupBox2.Controls.Add(this.UBQuery);
			this.ultraGroupBox2.Location = new System.Drawing.Point(717, 31);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(287, 98);
			this.ultraGroupBox2.TabIndex = 1;
			this.ultraGroupBox2.Text = "操作区";
			// 
			// UBSet
			// 
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance20.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
			this.UBSet.Appearance = appearance20;
			this.UBSet.Location = new System.Drawing.Point(157, 23);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(101, 29);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBModify
			// 
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance21.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
			this.UBModify.Appearance = appearance21;
			this.UBModify.Location = new System.Drawing.Point(157, 60);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(101, 29);
			this.UBModify.TabIndex = 2;
			this.UBModify.Text = "修改";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBNew
			// 
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance22.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_new;
			this.UBNew.Appearance = appearance22;
			this.UBNew.Location = new System.Drawing.Point(34, 59);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(101, 29);
			this.UBNew.TabIndex = 1;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBQuery
			// 
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance1.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_find;
			this.UBQuery.Appearance = appearance1;
			this.UBQuery.Location = new System.Drawing.Point(34, 23);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(101, 29);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UGList
			// 
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGList.DisplayLayout.Appearance = appearance2;
			this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
			appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
			this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到该处以对该列进行分组!";
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.UGList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGList.DisplayLayout.Override.CellAppearance = appearance8;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.UGList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.UGList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance11;
			appearance12.BackColor = System.Drawing.SystemColors.Window;
			appearance12.BorderColor = System.Drawing.Color.Silver;
			this.UGList.DisplayLayout.Override.RowAppearance = appearance12;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
			this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(12, 135);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(992, 519);
			this.UGList.TabIndex = 2;
			this.UGList.Text = "合作伙伴列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			// 
			// UBClose
			// 
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance14.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
			this.UBClose.Appearance = appearance14;
			this.UBClose.Location = new System.Drawing.Point(917, 5);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 27);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmCoagentList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 667);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "frmCoagentList";
			this.Text = "合作伙伴列表";
			this.Load += new System.EventHandler(this.frmCoagentList_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 生成的函数

		private void frmCoagentList_Load(object sender, System.EventArgs e)
		{
			//初始化
			InitControl();
			// Grid setup runs before the first data bind.
			SetDefaultValue();
		}

		private void InitControl()
		{			
			Helper.InitUltraGrid(UGList,"合作伙伴列表");
		}

		private void SetDefaultValue()
		{
			// 1=2 matches no rows, so this returns only the column layout and the grid starts
			// empty but with its columns.
			dsList=WCFLayer.GetDataSetBySPCondition(" where 1=2",this.spName); //查询条件，ID为CUID，存储过程名

			LoadUGList();
		}

		//用结果集填充界面网格
		private void LoadUGList()
		{
			// Binding the default view of table 0 rebinds the whole grid, so the grid always shows
			// whatever dsList currently holds.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}

		//获取where类型的语句
		private string GetWhereString()
		{
			//第一部分
			string str1 = string.Empty;
			string str2 = string.Empty;
			string str3 = string.Empty;
			string str4 = string.Empty;
			string str5 = string.Empty;
			string str6 = string.Empty;

			// An empty name box adds no name filter.
			if (this.UTEName.Value == null || this.UTEName.Value == DBNull.Value)
			{
				str1 = "1=1 ";
			}
			else
			{
				// Single quotes are doubled, so the text O'Neil gives CoagentNameCN like
				// '%O''Neil%' or CoagentShort like '%O''Neil%'.
				str1 = string.Format(" {0} like '%{2}%' or {1} like '%{2}%'", "CoagentNameCN", "CoagentShort", this.UTEName.Value.ToString().Replace("'", "''"));
			}


			//第二部分
			if (this.UOSType.Value == null || this.UOSType.Value == DBNull.Value)
			{
				str2 = "1=1 ";
			}
			else
			{
				// "All" matches none of these branches and falls to 1=1, so it applies no type
				// filter.
				if (this.UOSType.Value.ToString() == "Customer") 
				{
					// The boolean formats as True, giving IsCustomer ='True'.
					str2 = string.Format("{0} ='{1}'", "IsCustomer", true);
				}else if (this.UOSType.Value.ToString() == "Truck") 
				{
					str2 = string.Format("{0} ='{1}'", "IsTruck", true);
				}else if (this.UOSType.Value.ToString() == "Other") 
				{
					str2 = string.Format("{0} ='{1}'", "IsOther", true);
				}else str2 = "1=1 ";

			}
			//第三部分
			//过滤掉删除的
			str3 = string.Format("{0}='{1}'", "CoagentStatusID", "Normal");

			// Each part is wrapped in parentheses so the OR in the name part cannot escape the
			// ANDs. Only rows with status Normal are returned.
			return string.Format(" where ({0}) AND ({1}) AND ({2})  ", str1, str2, str3);
		}

	
		//查询
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			//根据索引模式查找值
			string sqlstr=this.GetWhereString();//将填写的查询条件生成where语句

			dsList=WCFLayer.GetDataSetBySPCondition(sqlstr,this.spName); //查询条件
			LoadUGList();

			// The message appears only when nothing matched; otherwise the filled grid is the
			// feedback.
			if(UGList.Rows.Count==0)
			{
				Helper.MsgInformation("查询完毕！");
			}
		}


		//增加记录
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			frmCoagentMng fm=new frmCoagentMng();
			fm.mode="N";//满足存储过程编写的要求，N:add new;M:change

			fm.ShowDialog();
			// fm.id is read after the dialog closes and is passed to RefreshRow, which adds the
			// record if it is not yet listed.
			RefreshRow(fm.id);
		}


		//修改记录
		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			try
			{
				// Group-by header rows are skipped; only a data row supplies a CoagentID to edit.
				if(UGList.ActiveRow!=null&&!(UGList.ActiveRow is UltraGridGroupByRow))
				{
					//赋值
					frmCoagentMng fm=new frmCoagentMng();
					fm.id=UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					fm.mode="M";//满足存储过程编写的要求，N:add new;M:change
					fm.ShowDialog();

					RefreshRow(UGList.ActiveRow.Cells["CoagentID"].Value.ToString());

				}
				else
				{
					Helper.MsgInformation("请选择要修改的合作伙伴！");
				}
			}
			catch(Exception ee)
			{
				Helper.MsgError("程序出错!"+ee.ToString());	
			}
		}
		//修改记录
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same steps as the double-click handler, started from the button.
				if(UGList.ActiveRow!=null&&!(UGList.ActiveRow is UltraGridGroupByRow))
				{
					//赋值
					frmCoagentMng fm=new frmCoagentMng();
					fm.id=UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					fm.mode="M";//满足存储过程编写的要求，N:add new;M:change
					fm.ShowDialog();

					RefreshRow(UGList.ActiveRow.Cells["CoagentID"].Value.ToString());

				}
				else
				{
					Helper.MsgInformation("请选择要修改的合作伙伴！");
				}
			}
			catch(Exception ee)
			{
				Helper.MsgError("程序出错!"+ee.ToString());	
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGList);
		}

		//用于控制网格的字段选择，排序方式等等外观形式
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			System.Collections.Hashtable currentTable=new Hashtable();

			Helper.DoUGSet(UGList,currentTable);
		}





		/// <summary>
		/// 关闭窗口
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		//刷新UI
		private void RefreshRow(string id)
		{
			try
			{
				string safeId = id == null ? null : id.Replace("'", "''");
				// Looks for the record in the local table, to choose between updating it and
				// adding it.
				DataRow[] drs=this.dsList.Tables[0].Select("CoagentID='"+safeId+"'");
				// Fetches a fresh copy of the single record from the same procedure, with the
				// column qualified by the alias C.
				DataSet ds=WCFLayer.GetDataSetBySPCondition(" WHERE C.CoagentID='"+safeId+"'",this.spName); //查询条件，ID为CUID，存储过程名
				if(drs.Length>0)
				{
					foreach(DataRow dr in dsList.Tables[0].Rows)
					{
						if(dr==drs[0])
						{
							for(int i=0;i<dsList.Tables[0].Columns.Count;i++)
							{
								// Values are copied by column position, so the fetched table must
								// have the same column order as dsList.
								dr[i]=ds.Tables[0].Rows[0][i];
							}
						}
					}
				}
				else
				{
					// When the record is not listed locally, the fetched row is imported only if
					// the server returned one.
					if(ds!=null&&ds.Tables[0].Rows.Count>0)
					{
						this.dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
					}
				}
				// Marks the merged values as unchanged so the table holds no pending edits.
				this.dsList.AcceptChanges(); 
				LoadUGList();
			}
			catch(Exception ee)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
				// Rethrown after reporting; in the modify handlers it reaches their catch and the
				// user sees the error.
				throw ee;
			}
		}
		#endregion
		

	}
}
