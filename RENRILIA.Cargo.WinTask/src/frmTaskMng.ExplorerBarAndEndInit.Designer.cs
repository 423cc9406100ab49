namespace RENRILIA.Cargo.WinTask
{
    partial class frmTaskMng
    {
        #region 子方法


        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem10 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem11 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem12 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem13 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem14 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem15 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem16 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem17 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem18 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem19 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem20 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem21 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem22 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem23 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem24 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem25 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem26 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem27 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem28 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem29 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem30 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();

            appearance14.FontData.BoldAsString = "True";
            ultraExplorerBarItem1.Settings.AppearancesSmall.Appearance = appearance14;
            ultraExplorerBarItem1.Settings.Indent = 0;
            ultraExplorerBarItem1.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Label;
            ultraExplorerBarItem1.Text = "任务概要";
            ultraExplorerBarItem2.Key = "sp00";
            ultraExplorerBarItem2.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem2.Text = "New Item";
            ultraExplorerBarItem3.Key = "BusiID";
            appearance10.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.业务号;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraExplorerBarItem3.Settings.AppearancesSmall.Appearance = appearance10;
            ultraExplorerBarItem3.Settings.Indent = 0;
            ultraExplorerBarItem3.Text = "业务号";
            ultraExplorerBarItem3.Visible = false;
            ultraExplorerBarItem4.Key = "TaskStatusID";
            appearance12.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.状态;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraExplorerBarItem4.Settings.AppearancesSmall.Appearance = appearance12;
            ultraExplorerBarItem4.Text = "状态";
            ultraExplorerBarItem5.Key = "TaskPriorityID";
            appearance20.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.y;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraExplorerBarItem5.Settings.AppearancesSmall.Appearance = appearance20;
            ultraExplorerBarItem5.Text = "优先级";
            ultraExplorerBarItem6.Key = "ApplyID";
            appearance21.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.分配人;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraExplorerBarItem6.Settings.AppearancesSmall.Appearance = appearance21;
            ultraExplorerBarItem6.Text = "分配人";
            ultraExplorerBarItem7.Key = "TaskerID";
            appearance22.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.责任人;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            ultraExplorerBarItem7.Settings.AppearancesSmall.Appearance = appearance22;
            ultraExplorerBarItem7.Text = "责任人";
            ultraExplorerBarItem8.Key = "sp10";
            ultraExplorerBarItem8.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem8.Text = "";
            ultraExplorerBarItem9.Key = "operation";
            appearance23.FontData.BoldAsString = "True";
            ultraExplorerBarItem9.Settings.AppearancesSmall.Appearance = appearance23;
            ultraExplorerBarItem9.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Label;
            ultraExplorerBarItem9.Text = "业务操作";
            ultraExplorerBarItem10.Key = "sp20";
            ultraExplorerBarItem10.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem10.Text = "New Item";
            ultraExplorerBarItem11.Key = "sp30";
            ultraExplorerBarItem11.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem11.Text = "New Item";
            ultraExplorerBarItem12.Key = "taskoperation";
            appearance24.FontData.BoldAsString = "True";
            ultraExplorerBarItem12.Settings.AppearancesSmall.Appearance = appearance24;
            ultraExplorerBarItem12.Text = "任务操作";
            ultraExplorerBarItem13.Key = "sp40";
            ultraExplorerBarItem13.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem13.Text = "New Item";
            ultraExplorerBarItem14.Key = "Accept";
            appearance25.FontData.Name = "宋体";
            ultraExplorerBarItem14.Settings.AppearancesSmall.ActiveAppearance = appearance25;
            appearance15.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance15.FontData.UnderlineAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem14.Settings.AppearancesSmall.Appearance = appearance15;
            ultraExplorerBarItem14.Text = "接受";
           
            ultraExplorerBarItem15.Key = "Refuse";
            appearance26.FontData.Name = "宋体";
            ultraExplorerBarItem15.Settings.AppearancesSmall.ActiveAppearance = appearance26;
            appearance28.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance28.FontData.UnderlineAsString = "True";
            appearance28.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem15.Settings.AppearancesSmall.Appearance = appearance28;
            ultraExplorerBarItem15.Text = "拒绝";
            ultraExplorerBarItem16.Key = "Settle";
            appearance29.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance29.FontData.UnderlineAsString = "True";
            appearance29.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem16.Settings.AppearancesSmall.Appearance = appearance29;
            ultraExplorerBarItem16.Text = "完成任务";
            ultraExplorerBarItem17.Key = "ReStart";
            appearance30.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance30.FontData.UnderlineAsString = "True";
            appearance30.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem17.Settings.AppearancesSmall.Appearance = appearance30;
            ultraExplorerBarItem17.Text = "重新打开";
            ultraExplorerBarItem18.Key = "Close";
            appearance31.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance31.FontData.UnderlineAsString = "True";
            appearance31.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem18.Settings.AppearancesSmall.Appearance = appearance31;
            ultraExplorerBarItem18.Text = "完成确认";
            ultraExplorerBarItem19.Key = "SP50";
            ultraExplorerBarItem19.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem19.Text = "New Item";
            ultraExplorerBarItem20.Key = "Advance";
            appearance32.FontData.BoldAsString = "True";
            ultraExplorerBarItem20.Settings.AppearancesSmall.Appearance = appearance32;
            ultraExplorerBarItem20.Text = "高级操作（+）";
            ultraExplorerBarItem21.Key = "SP60";
            ultraExplorerBarItem21.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Separator;
            ultraExplorerBarItem21.Text = "New Item";
            ultraExplorerBarItem22.Key = "Assign";
            appearance33.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance33.FontData.UnderlineAsString = "True";
            appearance33.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem22.Settings.AppearancesSmall.Appearance = appearance33;
            ultraExplorerBarItem22.Settings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.Button;
            ultraExplorerBarItem22.Text = "分配";
            ultraExplorerBarItem22.Visible = false;
            ultraExplorerBarItem23.Key = "UploadAttachment";
            appearance34.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance34.FontData.UnderlineAsString = "True";
            appearance34.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem23.Settings.AppearancesSmall.Appearance = appearance34;
            ultraExplorerBarItem23.Text = "上传附件";
            ultraExplorerBarItem23.Visible = false;
            ultraExplorerBarItem24.Key = "WriteMemo";
            appearance35.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance35.FontData.UnderlineAsString = "True";
            appearance35.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem24.Settings.AppearancesSmall.Appearance = appearance35;
            ultraExplorerBarItem24.Text = "写备注";
            ultraExplorerBarItem24.Visible = false;
            ultraExplorerBarItem25.Key = "CreateSubTask";
            appearance36.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance36.FontData.UnderlineAsString = "True";
            appearance36.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem25.Settings.AppearancesSmall.Appearance = appearance36;
            ultraExplorerBarItem25.Text = "创建子任务";
            ultraExplorerBarItem25.Visible = false;
            ultraExplorerBarItem26.Key = "CreateFollowTask";
            appearance37.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance37.FontData.UnderlineAsString = "True";
            appearance37.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem26.Settings.AppearancesSmall.Appearance = appearance37;
            ultraExplorerBarItem26.Text = "创建后续任务";
            ultraExplorerBarItem26.Visible = false;
            ultraExplorerBarItem27.Key = "Edit";
            appearance44.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance44.FontData.UnderlineAsString = "True";
            appearance44.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem27.Settings.AppearancesSmall.Appearance = appearance44;
            ultraExplorerBarItem27.Text = "编辑";
            ultraExplorerBarItem27.Visible = false;
            ultraExplorerBarItem28.Key = "Link";
            appearance45.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance45.FontData.UnderlineAsString = "True";
            appearance45.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem28.Settings.AppearancesSmall.Appearance = appearance45;
            ultraExplorerBarItem28.Text = "链接";
            ultraExplorerBarItem28.Visible = false;
            ultraExplorerBarItem29.Text = "监测";
            ultraExplorerBarItem29.Visible = false;
            ultraExplorerBarItem30.Key = "TaskLog";
            appearance38.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance38.FontData.UnderlineAsString = "True";
            appearance38.ForeColor = System.Drawing.Color.Blue;
            ultraExplorerBarItem30.Settings.AppearancesSmall.Appearance = appearance38;
            ultraExplorerBarItem30.Text = "工作日志";
            ultraExplorerBarItem30.Visible = false;
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3,
            ultraExplorerBarItem4,
            ultraExplorerBarItem5,
            ultraExplorerBarItem6,
            ultraExplorerBarItem7,
            ultraExplorerBarItem8,
            ultraExplorerBarItem9,
            ultraExplorerBarItem10,
            ultraExplorerBarItem11,
            ultraExplorerBarItem12,
            ultraExplorerBarItem13,
            ultraExplorerBarItem14,
            ultraExplorerBarItem15,
            ultraExplorerBarItem16,
            ultraExplorerBarItem17,
            ultraExplorerBarItem18,
            ultraExplorerBarItem19,
            ultraExplorerBarItem20,
            ultraExplorerBarItem21,
            ultraExplorerBarItem22,
            ultraExplorerBarItem23,
            ultraExplorerBarItem24,
            ultraExplorerBarItem25,
            ultraExplorerBarItem26,
            ultraExplorerBarItem27,
            ultraExplorerBarItem28,
            ultraExplorerBarItem29,
            ultraExplorerBarItem30});
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            ultraExplorerBarGroup1.ItemSettings.AppearancesSmall.Appearance = appearance46;
            ultraExplorerBarGroup1.ItemSettings.HotTrackStyle = Infragistics.Win.UltraWinExplorerBar.ItemHotTrackStyle.HotTrackBorderless;
            ultraExplorerBarGroup1.Settings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup1.Text = "任务详情";
            this.UEBTask.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1});
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance47.FontData.BoldAsString = "True";
            this.UEBTask.GroupSettings.AppearancesSmall.HeaderAppearance = appearance47;
            this.UEBTask.GroupSettings.HeaderButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.UEBTask.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.Panel;
            this.UEBTask.ImageSizeSmall = new System.Drawing.Size(50, 16);
            this.UEBTask.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UEBTask.ItemSettings.UseDefaultImage = Infragistics.Win.DefaultableBoolean.False;
            this.UEBTask.Location = new System.Drawing.Point(8, 31);
            this.UEBTask.Name = "UEBTask";
            this.UEBTask.Size = new System.Drawing.Size(169, 588);
            this.UEBTask.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.ExplorerBar;
            this.UEBTask.TabIndex = 74;
            this.UEBTask.UseAppStyling = false;
            this.UEBTask.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2000;
            this.UEBTask.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEBTask_ItemClick);
            //
            // frmTaskMng
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 625);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.UDDBOperation);
            this.Controls.Add(this.UBInfo);
            this.Controls.Add(this.UEBTask);
            this.Controls.Add(this.UTCTask);
            this.Controls.Add(this._frmTTaskMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmTTaskMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmTTaskMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmTTaskMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmTaskMng";
            this.Text = "任务管理";
            this.Load += new System.EventHandler(this.frmTaskMng_Load);


            this.Controls.SetChildIndex(this._frmTTaskMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmTTaskMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmTTaskMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmTTaskMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UTCTask, 0);
            this.Controls.SetChildIndex(this.UEBTask, 0);
            this.Controls.SetChildIndex(this.UBInfo, 0);
            this.Controls.SetChildIndex(this.UDDBOperation, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl23.ResumeLayout(false);
            this.ultraTabPageControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSubTask)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGAttachmentList)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGTaskLogList)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGMemo)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELastActivityTime)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAssignDesc)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttachmentDesc)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWriteMemo)).EndInit();
            this.panel9.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCreateSubTaskType)).EndInit();
            this.panel11.ResumeLayout(false);
            this.ultraTabPageControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSubTTaskWorkFlow)).EndInit();
            this.panel7.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSubTaskList)).EndInit();
            this.panel8.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESubtaskMailAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESubtaskMailCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubTTaskCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSubTaskID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESubPreFinishTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubBusiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubTaskSumm)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTaskCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiNoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskLinkDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSummLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.ultraTabPageControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESetTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETipDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETipTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCWorkID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETaskLogActivityTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskLogActivityDesc)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ultraTabPageControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCreateFollowTaskType)).EndInit();
            this.panel12.ResumeLayout(false);
            this.ultraTabPageControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFollowWorkFlowList)).EndInit();
            this.panel13.ResumeLayout(false);
            this.ultraTabPageControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFollowWorkList)).EndInit();
            this.panel14.ResumeLayout(false);
            this.ultraTabPageControl22.ResumeLayout(false);
            this.ultraTabPageControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEFollowMailAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEFollowMailCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTipFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTipFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFollowTaskCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFollowPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFollowTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFollowTaskID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFollowPreFinishTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFollowTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFollowBusiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFollowTaskSumm)).EndInit();
            this.panel15.ResumeLayout(false);
            this.ultraTabPageControl17.ResumeLayout(false);
            this.ultraTabPageControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanActivityTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlanDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubPlanActivityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEMemoPlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEMemoActivityTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESubPlanActivityTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCTask)).EndInit();
            this.UTCTask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEBTask)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
