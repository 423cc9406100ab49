/*
 * Lays out the create-subtask, edit-task, link-task and work-log tab pages, setting control
 * positions and looks and hooking their click and value-change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinTask
{
	#region 任务管理
	/// <summary>
	/// frmTaskMng 的摘要说明。
	/// </summary>
	public partial class frmTaskMng : RENRILIA.Base.Base.frmBaseMng
	{
		#region 窗体设计器代码
		/// <summary>
		/// Each Appearance is created first and assigned to one control below; the tab pages start
		/// at -10000, off screen.
		/// </summary>
		private void InitializeComponentPart4() {
			Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
			// 
			// UCSubPriorityID
			// 
			this.UCSubPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSubPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.UCSubPriorityID.Location = new System.Drawing.Point(113, 148);
			this.UCSubPriorityID.Name = "UCSubPriorityID";
			this.UCSubPriorityID.Size = new System.Drawing.Size(139, 21);
			this.UCSubPriorityID.TabIndex = 3;
			// 
			// UCSubTaskID
			// 
			this.UCSubTaskID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.UCSubTaskID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCSubTaskID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSubTaskID.Location = new System.Drawing.Point(113, 246);
			this.UCSubTaskID.Name = "UCSubTaskID";
			this.UCSubTaskID.Size = new System.Drawing.Size(139, 21);
			this.UCSubTaskID.TabIndex = 6;
			this.UCSubTaskID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCSubTaskID_ItemNotInList);
			// 
			// UBBack0
			// 
			this.UBBack0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance259.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance259.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance259.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBBack0.Appearance = appearance259;
			this.UBBack0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBBack0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBBack0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBack0.Location = new System.Drawing.Point(21, 430);
			this.UBBack0.Name = "UBBack0";
			this.UBBack0.Size = new System.Drawing.Size(90, 24);
			this.UBBack0.TabIndex = 238;
			this.UBBack0.Text = "上一步";
			this.UBBack0.Visible = false;
			this.UBBack0.Click += new System.EventHandler(this.UBBack0_Click);
			// 
			// UDTESubPreFinishTime1
			// 
			this.UDTESubPreFinishTime1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTESubPreFinishTime1.Location = new System.Drawing.Point(113, 181);
			this.UDTESubPreFinishTime1.Name = "UDTESubPreFinishTime1";
			this.UDTESubPreFinishTime1.Size = new System.Drawing.Size(116, 21);
			this.UDTESubPreFinishTime1.TabIndex = 4;
			// 
			// ultraLabel27
			// 
			appearance260.BackColor = System.Drawing.Color.Transparent;
			appearance260.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance260.TextHAlignAsString = "Right";
			this.ultraLabel27.Appearance = appearance260;
			this.ultraLabel27.Location = new System.Drawing.Point(11, 181);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel27.TabIndex = 179;
			this.ultraLabel27.Text = "预计完成日期：";
			// 
			// UTESubTaskDesc
			// 
			this.UTESubTaskDesc.AcceptsReturn = true;
			this.UTESubTaskDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESubTaskDesc.Location = new System.Drawing.Point(113, 279);
			this.UTESubTaskDesc.Multiline = true;
			this.UTESubTaskDesc.Name = "UTESubTaskDesc";
			this.UTESubTaskDesc.Size = new System.Drawing.Size(478, 72);
			this.UTESubTaskDesc.TabIndex = 7;
			// 
			// ultraLabel26
			// 
			appearance87.BackColor = System.Drawing.Color.Transparent;
			appearance87.TextHAlignAsString = "Right";
			this.ultraLabel26.Appearance = appearance87;
			this.ultraLabel26.Location = new System.Drawing.Point(12, 285);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel26.TabIndex = 177;
			this.ultraLabel26.Text = "描述：";
			// 
			// UTESubBusiNo
			// 
			this.UTESubBusiNo.AcceptsReturn = true;
			this.UTESubBusiNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESubBusiNo.Location = new System.Drawing.Point(356, 116);
			this.UTESubBusiNo.Name = "UTESubBusiNo";
			this.UTESubBusiNo.Size = new System.Drawing.Size(194, 21);
			this.UTESubBusiNo.TabIndex = 2;
			// 
			// ULSubTaskBusiNoDesc
			// 
			appearance83.BackColor = System.Drawing.Color.Transparent;
			appearance83.TextHAlignAsString = "Right";
			this.ULSubTaskBusiNoDesc.Appearance = appearance83;
			this.ULSubTaskBusiNoDesc.Location = new System.Drawing.Point(254, 121);
			this.ULSubTaskBusiNoDesc.Name = "ULSubTaskBusiNoDesc";
			this.ULSubTaskBusiNoDesc.Size = new System.Drawing.Size(100, 23);
			this.ULSubTaskBusiNoDesc.TabIndex = 175;
			this.ULSubTaskBusiNoDesc.Text = "业务号：";
			// 
			// UTESubTaskSumm
			// 
			this.UTESubTaskSumm.AcceptsReturn = true;
			this.UTESubTaskSumm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESubTaskSumm.Location = new System.Drawing.Point(113, 213);
			this.UTESubTaskSumm.Name = "UTESubTaskSumm";
			this.UTESubTaskSumm.Size = new System.Drawing.Size(478, 21);
			this.UTESubTaskSumm.TabIndex = 5;
			// 
			// ultraLabel24
			// 
			appearance84.BackColor = System.Drawing.Color.Transparent;
			appearance84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			appearance84.TextHAlignAsString = "Right";
			this.ultraLabel24.Appearance = appearance84;
			this.ultraLabel24.Location = new System.Drawing.Point(11, 216);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel24.TabIndex = 173;
			this.ultraLabel24.Text = "概要：";
			this.ultraLabel24.UseAppStyling = false;
			// 
			// ultraLabel23
			// 
			appearance85.BackColor = System.Drawing.Color.Transparent;
			appearance85.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			appearance85.TextHAlignAsString = "Right";
			this.ultraLabel23.Appearance = appearance85;
			this.ultraLabel23.Location = new System.Drawing.Point(12, 250);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel23.TabIndex = 171;
			this.ultraLabel23.Text = "责任人：";
			this.ultraLabel23.UseAppStyling = false;
			// 
			// ultraLabel22
			// 
			appearance60.BackColor = System.Drawing.Color.Transparent;
			appearance60.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance60.TextHAlignAsString = "Right";
			this.ultraLabel22.Appearance = appearance60;
			this.ultraLabel22.Location = new System.Drawing.Point(11, 152);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel22.TabIndex = 169;
			this.ultraLabel22.Text = "优先级：";
			// 
			// ultraLabel21
			// 
			appearance82.BackColor = System.Drawing.Color.Transparent;
			appearance82.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance82.TextHAlignAsString = "Right";
			this.ultraLabel21.Appearance = appearance82;
			this.ultraLabel21.Location = new System.Drawing.Point(-10, 121);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(122, 23);
			this.ultraLabel21.TabIndex = 167;
			this.ultraLabel21.Text = "任务关联业务类型：";
			// 
			// ultraLabel20
			// 
			appearance88.BackColor = System.Drawing.Color.Transparent;
			appearance88.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			appearance88.TextHAlignAsString = "Right";
			appearance88.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance88;
			this.ultraLabel20.Location = new System.Drawing.Point(11, 85);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(100, 22);
			this.ultraLabel20.TabIndex = 165;
			this.ultraLabel20.Text = "子任务类型：";
			this.ultraLabel20.UseAppStyling = false;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.ultraLabel19);
			this.panel4.Controls.Add(this.ultraLabel18);
			this.panel4.Location = new System.Drawing.Point(2, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(596, 50);
			this.panel4.TabIndex = 164;
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(5, 31);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(477, 19);
			this.ultraLabel19.TabIndex = 6;
			this.ultraLabel19.Text = "填写任务的详细情况... ";
			// 
			// ultraLabel18
			// 
			appearance89.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel18.Appearance = appearance89;
			this.ultraLabel18.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel18.Location = new System.Drawing.Point(3, 3);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(204, 23);
			this.ultraLabel18.TabIndex = 0;
			this.ultraLabel18.Text = "创建子任务";
			// 
			// UBCancel2
			// 
			this.UBCancel2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCancel2.Location = new System.Drawing.Point(393, 430);
			this.UBCancel2.Name = "UBCancel2";
			this.UBCancel2.Size = new System.Drawing.Size(80, 28);
			this.UBCancel2.TabIndex = 11;
			this.UBCancel2.Text = "取消";
			this.UBCancel2.Click += new System.EventHandler(this.UBCancel2_Click);
			// 
			// UBCreate
			// 
			this.UBCreate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCreate.Location = new System.Drawing.Point(178, 430);
			this.UBCreate.Name = "UBCreate";
			this.UBCreate.Size = new System.Drawing.Size(80, 28);
			this.UBCreate.TabIndex = 10;
			this.UBCreate.Text = "创建";
			this.UBCreate.Click += new System.EventHandler(this.UBCreate_Click);
			// 
			// ultraTabPageControl10
			// 
			this.ultraTabPageControl10.Controls.Add(this.UCEMailAgent);
			this.ultraTabPageControl10.Controls.Add(this.UCEMailCustomer);
			this.ultraTabPageControl10.Controls.Add(this.UBCommSumm);
			this.ultraTabPageControl10.Controls.Add(this.UCTTaskCategoryID);
			this.ultraTabPageControl10.Controls.Add(this.UCTPriorityID);
			this.ultraTabPageControl10.Controls.Add(this.UCTaskTypeID);
			this.ultraTabPageControl10.Controls.Add(this.UTEBusiNoEdit);
			this.ultraTabPageControl10.Controls.Add(this.ULBusiNoDescEdit);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel44);
			this.ultraTabPageControl10.Controls.Add(this.UDTEPreFinishTime1);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel37);
			this.ultraTabPageControl10.Controls.Add(this.UTETaskDesc);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel38);
			this.ultraTabPageControl10.Controls.Add(this.UTETaskSumm1);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel39);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel40);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel41);
			this.ultraTabPageControl10.Controls.Add(this.panel5);
			this.ultraTabPageControl10.Controls.Add(this.UBCancel3);
			this.ultraTabPageControl10.Controls.Add(this.UBOK);
			this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl10.Name = "ultraTabPageControl10";
			this.ultraTabPageControl10.Size = new System.Drawing.Size(832, 588);
			// 
			// UCEMailAgent
			// 
			this.UCEMailAgent.Location = new System.Drawing.Point(577, 82);
			this.UCEMailAgent.Name = "UCEMailAgent";
			this.UCEMailAgent.Size = new System.Drawing.Size(120, 20);
			this.UCEMailAgent.TabIndex = 379;
			this.UCEMailAgent.Text = "邮件提醒代理进度";
			this.UCEMailAgent.Visible = false;
			// 
			// UCEMailCustomer
			// 
			this.UCEMailCustomer.Location = new System.Drawing.Point(451, 82);
			this.UCEMailCustomer.Name = "UCEMailCustomer";
			this.UCEMailCustomer.Size = new System.Drawing.Size(120, 20);
			this.UCEMailCustomer.TabIndex = 378;
			this.UCEMailCustomer.Text = "邮件提醒客户进度";
			this.UCEMailCustomer.Visible = false;
			// 
			// UBCommSumm
			// 
			this.UBCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance252.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
			appearance252.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance252.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance252.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCommSumm.Appearance = appearance252;
			this.UBCommSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCommSumm.Location = new System.Drawing.Point(591, 216);
			this.UBCommSumm.Name = "UBCommSumm";
			this.UBCommSumm.Size = new System.Drawing.Size(90, 24);
			this.UBCommSumm.TabIndex = 369;
			this.UBCommSumm.Text = "常用概要";
			this.UBCommSumm.Click += new System.EventHandler(this.UBCommSumm_Click);
			// 
			// UCTTaskCategoryID
			// 
			this.UCTTaskCategoryID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.UCTTaskCategoryID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCTTaskCategoryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTTaskCategoryID.Location = new System.Drawing.Point(107, 114);
			this.UCTTaskCategoryID.Name = "UCTTaskCategoryID";
			this.UCTTaskCategoryID.Size = new System.Drawing.Size(116, 21);
			this.UCTTaskCategoryID.TabIndex = 1;
			this.UCTTaskCategoryID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTTaskCategoryID_ItemNotInList);
			this.UCTTaskCategoryID.ValueChanged += new System.EventHandler(this.UCTTaskCategoryID_ValueChanged);
			// 
			// UCTPriorityID
			// 
			this.UCTPriorityID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.UCTPriorityID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCTPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.UCTPriorityID.Location = new System.Drawing.Point(107, 147);
			this.UCTPriorityID.Name = "UCTPriorityID";
			this.UCTPriorityID.Size = new System.Drawing.Size(116, 21);
			this.UCTPriorityID.TabIndex = 3;
			// 
			// UCTaskTypeID
			// 
			this.UCTaskTypeID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.UCTaskTypeID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTaskTypeID.Location = new System.Drawing.Point(107, 80);
			this.UCTaskTypeID.Name = "UCTaskTypeID";
			this.UCTaskTypeID.Size = new System.Drawing.Size(338, 21);
			this.UCTaskTypeID.TabIndex = 0;
			this.UCTaskTypeID.ValueChanged += new System.EventHandler(this.UCTaskTypeID_ValueChanged);
			this.UCTaskTypeID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskTypeID_ItemNotInList);
			// 
			// UTEBusiNoEdit
			// 
			this.UTEBusiNoEdit.AcceptsReturn = true;
			this.UTEBusiNoEdit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEBusiNoEdit.Location = new System.Drawing.Point(313, 114);
			this.UTEBusiNoEdit.Name = "UTEBusiNoEdit";
			this.UTEBusiNoEdit.Size = new System.Drawing.Size(194, 21);
			this.UTEBusiNoEdit.TabIndex = 2;
			// 
			// ULBusiNoDescEdit
			// 
			appearance256.BackColor = System.Drawing.Color.Transparent;
			appearance256.TextHAlignAsString = "Right";
			this.ULBusiNoDescEdit.Appearance = appearance256;
			this.ULBusiNoDescEdit.Location = new System.Drawing.Point(217, 119);
			this.ULBusiNoDescEdit.Name = "ULBusiNoDescEdit";
			this.ULBusiNoDescEdit.Size = new System.Drawing.Size(100, 23);
			this.ULBusiNoDescEdit.TabIndex = 195;
			this.ULBusiNoDescEdit.Text = "业务号：";
			// 
			// ultraLabel44
			// 
			appearance71.BackColor = System.Drawing.Color.Transparent;
			appearance71.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance71.TextHAlignAsString = "Right";
			this.ultraLabel44.Appearance = appearance71;
			this.ultraLabel44.Location = new System.Drawing.Point(-7, 119);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(118, 23);
			this.ultraLabel44.TabIndex = 191;
			this.ultraLabel44.Text = "任务关联业务类型：";
			// 
			// UDTEPreFinishTime1
			// 
			this.UDTEPreFinishTime1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEPreFinishTime1.Location = new System.Drawing.Point(107, 183);
			this.UDTEPreFinishTime1.Name = "UDTEPreFinishTime1";
			this.UDTEPreFinishTime1.Size = new System.Drawing.Size(116, 21);
			this.UDTEPreFinishTime1.TabIndex = 4;
			// 
			// ultraLabel37
			// 
			appearance93.BackColor = System.Drawing.Color.Transparent;
			appearance93.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance93.TextHAlignAsString = "Right";
			this.ultraLabel37.Appearance = appearance93;
			this.ultraLabel37.Location = new System.Drawing.Point(11, 189);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel37.TabIndex = 189;
			this.ultraLabel37.Text = "期望完成日期：";
			// 
			// UTETaskDesc
			// 
			this.UTETaskDesc.AcceptsReturn = true;
			this.UTETaskDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETaskDesc.Location = new System.Drawing.Point(107, 252);
			this.UTETaskDesc.Multiline = true;
			this.UTETaskDesc.Name = "UTETaskDesc";
			this.UTETaskDesc.Size = new System.Drawing.Size(478, 113);
			this.UTETaskDesc.TabIndex = 6;
			// 
			// ultraLabel38
			// 
			appearance364.BackColor = System.Drawing.Color.Transparent;
			appearance364.TextHAlignAsString = "Right";
			this.ultraLabel38.Appearance = appearance364;
			this.ultraLabel38.Location = new System.Drawing.Point(11, 254);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel38.TabIndex = 187;
			this.ultraLabel38.Text = "描述：";
			// 
			// UTETaskSumm1
			// 
			this.UTETaskSumm1.AcceptsReturn = true;
			this.UTETaskSumm1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETaskSumm1.Location = new System.Drawing.Point(107, 218);
			this.UTETaskSumm1.Name = "UTETaskSumm1";
			this.UTETaskSumm1.Size = new System.Drawing.Size(478, 21);
			this.UTETaskSumm1.TabIndex = 5;
			// 
			// ultraLabel39
			// 
			appearance365.BackColor = System.Drawing.Color.Transparent;
			appearance365.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			appearance365.TextHAlignAsString = "Right";
			this.ultraLabel39.Appearance = appearance365;
			this.ultraLabel39.Location = new System.Drawing.Point(11, 221);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel39.TabIndex = 185;
			this.ultraLabel39.Text = "概要：";
			// 
			// ultraLabel40
			// 
			appearance329.BackColor = System.Drawing.Color.Transparent;
			appearance329.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance329.TextHAlignAsString = "Right";
			this.ultraLabel40.Appearance = appearance329;
			this.ultraLabel40.Location = new System.Drawing.Point(11, 152);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel40.TabIndex = 183;
			this.ultraLabel40.Text = "优先级：";
			// 
			// ultraLabel41
			// 
			appearance307.BackColor = System.Drawing.Color.Transparent;
			appearance307.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance307.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			appearance307.TextHAlignAsString = "Right";
			this.ultraLabel41.Appearance = appearance307;
			this.ultraLabel41.Location = new System.Drawing.Point(11, 84);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel41.TabIndex = 181;
			this.ultraLabel41.Text = "任务类型：";
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.ultraLabel28);
			this.panel5.Controls.Add(this.ultraLabel29);
			this.panel5.Location = new System.Drawing.Point(2, 3);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(596, 50);
			this.panel5.TabIndex = 14;
			// 
			// ultraLabel28
			// 
			appearance308.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel28.Appearance = appearance308;
			this.ultraLabel28.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel28.Location = new System.Drawing.Point(3, 3);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel28.TabIndex = 0;
			this.ultraLabel28.Text = "编辑任务";
			// 
			// ultraLabel29
			// 
			appearance309.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel29.Appearance = appearance309;
			this.ultraLabel29.Location = new System.Drawing.Point(3, 28);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(477, 19);
			this.ultraLabel29.TabIndex = 4;
			this.ultraLabel29.Text = "使用这个功能修改任务。";
			// 
			// UBCancel3
			// 
			this.UBCancel3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCancel3.Location = new System.Drawing.Point(393, 430);
			this.UBCancel3.Name = "UBCancel3";
			this.UBCancel3.Size = new System.Drawing.Size(80, 28);
			this.UBCancel3.TabIndex = 8;
			this.UBCancel3.Text = "取消";
			this.UBCancel3.Click += new System.EventHandler(this.UBCancel3_Click);
			// 
			// UBOK
			// 
			this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBOK.Location = new System.Drawing.Point(178, 430);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(80, 28);
			this.UBOK.TabIndex = 7;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// ultraTabPageControl11
			// 
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel16);
			this.ultraTabPageControl11.Controls.Add(this.UTETaskLinkDesc);
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel34);
			this.ultraTabPageControl11.Controls.Add(this.UTETaskSummLink);
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel33);
			this.ultraTabPageControl11.Controls.Add(this.UTETaskSumm2);
			this.ultraTabPageControl11.Controls.Add(this.ultraLabel32);
			this.ultraTabPageControl11.Controls.Add(this.panel6);
			this.ultraTabPageControl11.Controls.Add(this.UBCancel4);
			this.ultraTabPageControl11.Controls.Add(this.ultraButton10);
			this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl11.Name = "ultraTabPageControl11";
			this.ultraTabPageControl11.Size = new System.Drawing.Size(832, 588);
			// 
			// ultraLabel16
			// 
			appearance310.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel16.Appearance = appearance310;
			this.ultraLabel16.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel16.Location = new System.Drawing.Point(3, 206);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(289, 17);
			this.ultraLabel16.TabIndex = 183;
			this.ultraLabel16.Text = "备注：(可以用一个备注来描述这个更新) ";
			// 
			// UTETaskLinkDesc
			// 
			this.UTETaskLinkDesc.AcceptsReturn = true;
			this.UTETaskLinkDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETaskLinkDesc.Location = new System.Drawing.Point(132, 241);
			this.UTETaskLinkDesc.Multiline = true;
			this.UTETaskLinkDesc.Name = "UTETaskLinkDesc";
			this.UTETaskLinkDesc.Size = new System.Drawing.Size(393, 183);
			this.UTETaskLinkDesc.TabIndex = 179;
			// 
			// ultraLabel34
			// 
			appearance286.BackColor = System.Drawing.Color.Transparent;
			appearance286.TextHAlignAsString = "Right";
			this.ultraLabel34.Appearance = appearance286;
			this.ultraLabel34.Location = new System.Drawing.Point(90, 241);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(45, 23);
			this.ultraLabel34.TabIndex = 182;
			this.ultraLabel34.Text = "备注：";
			// 
			// UTETaskSummLink
			// 
			this.UTETaskSummLink.AcceptsReturn = true;
			this.UTETaskSummLink.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETaskSummLink.Location = new System.Drawing.Point(132, 140);
			this.UTETaskSummLink.Name = "UTETaskSummLink";
			this.UTETaskSummLink.Size = new System.Drawing.Size(290, 21);
			this.UTETaskSummLink.TabIndex = 176;
			// 
			// ultraLabel33
			// 
			appearance490.BackColor = System.Drawing.Color.Transparent;
			appearance490.TextHAlignAsString = "Right";
			this.ultraLabel33.Appearance = appearance490;
			this.ultraLabel33.Location = new System.Drawing.Point(35, 143);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel33.TabIndex = 177;
			this.ultraLabel33.Text = "任务：";
			// 
			// UTETaskSumm2
			// 
			this.UTETaskSumm2.AcceptsReturn = true;
			this.UTETaskSumm2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETaskSumm2.Location = new System.Drawing.Point(132, 109);
			this.UTETaskSumm2.Name = "UTETaskSumm2";
			this.UTETaskSumm2.Size = new System.Drawing.Size(347, 21);
			this.UTETaskSumm2.TabIndex = 174;
			// 
			// ultraLabel32
			// 
			appearance294.BackColor = System.Drawing.Color.Transparent;
			appearance294.TextHAlignAsString = "Right";
			this.ultraLabel32.Appearance = appearance294;
			this.ultraLabel32.Location = new System.Drawing.Point(35, 111);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel32.TabIndex = 175;
			this.ultraLabel32.Text = "此任务：";
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.ultraLabel30);
			this.panel6.Controls.Add(this.ultraLabel31);
			this.panel6.Location = new System.Drawing.Point(2, 3);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(596, 50);
			this.panel6.TabIndex = 14;
			// 
			// ultraLabel30
			// 
			appearance311.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel30.Appearance = appearance311;
			this.ultraLabel30.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel30.Location = new System.Drawing.Point(3, 3);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel30.TabIndex = 0;
			this.ultraLabel30.Text = "链接任务";
			// 
			// ultraLabel31
			// 
			appearance295.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel31.Appearance = appearance295;
			this.ultraLabel31.Location = new System.Drawing.Point(3, 28);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(477, 18);
			this.ultraLabel31.TabIndex = 4;
			this.ultraLabel31.Text = "使用这个功能你可以链接这个任务到另外同样一个任务。";
			// 
			// UBCancel4
			// 
			this.UBCancel4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCancel4.Location = new System.Drawing.Point(393, 430);
			this.UBCancel4.Name = "UBCancel4";
			this.UBCancel4.Size = new System.Drawing.Size(80, 28);
			this.UBCancel4.TabIndex = 13;
			this.UBCancel4.Text = "取消";
			this.UBCancel4.Click += new System.EventHandler(this.UBCancel4_Click);
			// 
			// ultraButton10
			// 
			this.ultraButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraButton10.Location = new System.Drawing.Point(178, 430);
			this.ultraButton10.Name = "ultraButton10";
			this.ultraButton10.Size = new System.Drawing.Size(80, 28);
			this.ultraButton10.TabIndex = 12;
			this.ultraButton10.Text = "链接";
			// 
			// ultraTabPageControl16
			// 
			this.ultraTabPageControl16.Controls.Add(this.UCESetTip);
			this.ultraTabPageControl16.Controls.Add(this.ultraGroupBox2);
			this.ultraTabPageControl16.Controls.Add(this.ultraGroupBox1);
			this.ultraTabPageControl16.Controls.Add(this.UBTaskLogCancel);
			this.ultraTabPageControl16.Controls.Add(this.UBCreateTaskLog);
			this.ultraTabPageControl16.Controls.Add(this.panel10);
			this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl16.Name = "ultraTabPageControl16";
			this.ultraTabPageControl16.Size = new System.Drawing.Size(832, 588);
			// 
			// UCESetTip
			// 
			appearance313.BackColor = System.Drawing.Color.Transparent;
			this.UCESetTip.Appearance = appearance313;
			this.UCESetTip.BackColor = System.Drawing.Color.Transparent;
			this.UCESetTip.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCESetTip.Location = new System.Drawing.Point(401, 270);
			this.UCESetTip.Name = "UCESetTip";
			this.UCESetTip.Size = new System.Drawing.Size(72, 20);
			this.UCESetTip.TabIndex = 250;
			this.UCESetTip.Text = "设置提醒";
			this.UCESetTip.Visible = false;
			this.UCESetTip.CheckedChanged += new System.EventHandler(this.UCESetTip_CheckedChanged);
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UTETipDesc);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel55);
			this.ultraGroupBox2.Controls.Add(this.UDTETipTime);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel59);
			this.ultraGroupBox2.Location = new System.Drawing.Point(395, 277);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(527, 144);
			this.ultraGroupBox2.TabIndex = 251;
			this.ultraGroupBox2.Visible = false;
			// 
			// UTETipDesc
			// 
			this.UTETipDesc.AcceptsReturn = true;
			this.UTETipDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETipDesc.Location = new System.Drawing.Point(102, 64);
			this.UTETipDesc.Multiline = true;
			this.UTETipDesc.Name = "UTETipDesc";
			this.UTETipDesc.Size = new System.Drawing.Size(382, 65);
			this.UTETipDesc.TabIndex = 251;
			// 
			// ultraLabel55
			// 
			appearance333.BackColor = System.Drawing.Color.Transparent;
			appearance333.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance333.TextHAlignAsString = "Right";
			this.ultraLabel55.Appearance = appearance333;
			this.ultraLabel55.Location = new System.Drawing.Point(16, 28);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel55.TabIndex = 245;
			this.ultraLabel55.Text = "提醒时间：";
			// 
			// UDTETipTime
			// 
			this.UDTETipTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTETipTime.Location = new System.Drawing.Point(102, 28);
			this.UDTETipTime.Name = "UDTETipTime";
			this.UDTETipTime.Size = new System.Drawing.Size(116, 21);
			this.UDTETipTime.TabIndex = 244;
			// 
			// ultraLabel59
			// 
			appearance332.BackColor = System.Drawing.Color.Transparent;
			appearance332.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance332.TextHAlignAsString = "Right";
			this.ultraLabel59.Appearance = appearance332;
			this.ultraLabel59.Location = new System.Drawing.Point(16, 66);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel59.TabIndex = 249;
			this.ultraLabel59.Text = "提醒事项：";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCWorkID);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel62);
			this.ultraGroupBox1.Controls.Add(this.UDTETaskLogActivityTime);
			this.ultraGroupBox1.Controls.Add(this.UTETaskLogActivityDesc);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel54);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel56);
			this.ultraGroupBox1.Location = new System.Drawing.Point(83, 112);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(527, 159);
			this.ultraGroupBox1.TabIndex = 250;
			this.ultraGroupBox1.Text = "工作记录";
			// 
			// UCWorkID
			// 
			this.UCWorkID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.UCWorkID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCWorkID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCWorkID.Location = new System.Drawing.Point(102, 22);
			this.UCWorkID.Name = "UCWorkID";
			this.UCWorkID.Size = new System.Drawing.Size(116, 21);
			this.UCWorkID.TabIndex = 369;
			// 
			// ultraLabel62
			// 
			appearance312.BackColor = System.Drawing.Color.Transparent;
			appearance312.TextHAlignAsString = "Right";
			this.ultraLabel62.Appearance = appearance312;
			this.ultraLabel62.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel62.Name = "ultraLabel62";
			this.ultraLabel62.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel62.TabIndex = 248;
			this.ultraLabel62.Text = "工作人：";
			// 
			// UDTETaskLogActivityTime
			// 
			this.UDTETaskLogActivityTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTETaskLogActivityTime.Location = new System.Drawing.Point(362, 21);
			this.UDTETaskLogActivityTime.Name = "UDTETaskLogActivityTime";
			this.UDTETaskLogActivityTime.Size = new System.Drawing.Size(116, 21);
			this.UDTETaskLogActivityTime.TabIndex = 246;
			// 
			// UTETaskLogActivityDesc
			// 
			this.UTETaskLogActivityDesc.AcceptsReturn = true;
			this.UTETaskLogActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETaskLogActivityDesc.Location = new System.Drawing.Point(102, 53);
			this.UTETaskLogActivityDesc.Multiline = true;
			this.UTETaskLogActivityDesc.Name = "UTETaskLogActivityDesc";
			this.UTETaskLogActivityDesc.Size = new System.Drawing.Size(382, 99);
			this.UTETaskLogActivityDesc.TabIndex = 185;
			// 
			// ultraLabel54
			// 
			appearance297.BackColor = System.Drawing.Color.Transparent;
			appearance297.TextHAlignAsString = "Right";
			this.ultraLabel54.Appearance = appearance297;
			this.ultraLabel54.Location = new System.Drawing.Point(16, 53);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel54.TabIndex = 186;
			this.ultraLabel54.Text = "工作描述：";
			// 
			// ultraLabel56
			// 
			appearance334.BackColor = System.Drawing.Color.Transparent;
			appearance334.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance334.TextHAlignAsString = "Right";
			this.ultraLabel56.Appearance = appearance334;
			this.ultraLabel56.Location = new System.Drawing.Point(278, 21);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(84, 23);
			this.ultraLabel56.TabIndex = 247;
			this.ultraLabel56.Text = "工作时间：";
			// 
			// UBTaskLogCancel
			// 
			this.UBTaskLogCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBTaskLogCancel.Location = new System.Drawing.Point(393, 430);
			this.UBTaskLogCancel.Name = "UBTaskLogCancel";
			this.UBTaskLogCancel.Size = new System.Drawing.Size(80, 28);
			this.UBTaskLogCancel.TabIndex = 243;
			this.UBTaskLogCancel.Text = "取消";
			this.UBTaskLogCancel.Click += new System.EventHandler(this.UBTaskLogCancel_Click);
			// 
			// UBCreateTaskLog
			// 
			this.UBCreateTaskLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCreateTaskLog.Location = new System.Drawing.Point(178, 430);
			this.UBCreateTaskLog.Name = "UBCreateTaskLog";
			this.UBCreateTaskLog.Size = new System.Drawing.Size(80, 28);
			this.UBCreateTaskLog.TabIndex = 242;
			this.UBCreateTaskLog.Text = "创建";
			this.UBCreateTaskLog.Click += new System.EventHandler(this.UBCreateTaskLog_Click);
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.ultraLabel52);
			this.panel10.Controls.Add(this.ultraLabel53);
			this.panel10.Location = new System.Drawing.Point(2, 3);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(596, 50);
			this.panel10.TabIndex = 15;
		}
		#endregion Windows 窗体设计器生成的代码
	}
	#endregion
}
