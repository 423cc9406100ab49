namespace RENRILIA.CMS.WinSM
{
    partial class frmSalesMng
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTransToMailAddress", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeqNo", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTelConfirm", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTelConfirmTime", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxConfirm", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxConfirmTime", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMobilePrincipalTel", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalTel", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevelopRecord", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevelopFailedReason", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDevelopSuccess", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductNotriedReason", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IstriedProduct", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeNoIntroduceReason", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsIntroduceMode", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConnectedPrincipalCount", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalNoConnectedReason", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConnectedPrincipal", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxNoSendReason", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxSended", 55);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn374.Header.VisiblePosition = 0;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn374.Width = 110;
            ultraGridColumn375.Header.VisiblePosition = 1;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 2;
            ultraGridColumn376.Width = 130;
            ultraGridColumn377.Header.VisiblePosition = 3;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 4;
            ultraGridColumn378.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378});
            this.UCAreaID.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            resources.ApplyResources(this.UCAreaID, "UCAreaID");
            this.UCAreaID.Name = "UCAreaID";
            this.UCAreaID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.UTESClueName, "UTESClueName");
            this.UTESClueName.Name = "UTESClueName";

            resources.ApplyResources(this.ultraLabel18, "ultraLabel18");
            this.ultraLabel18.Name = "ultraLabel18";

            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn379.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn379.Header.VisiblePosition = 0;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn379.Width = 72;
            ultraGridColumn380.Header.VisiblePosition = 1;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 2;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 3;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 4;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 5;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn385.Header.VisiblePosition = 6;
            ultraGridColumn385.Width = 72;
            ultraGridColumn386.Header.VisiblePosition = 7;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 8;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 9;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 10;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 11;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 12;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 13;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 14;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 15;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 16;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 17;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 18;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn398.Header.VisiblePosition = 19;
            ultraGridColumn398.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398});
            this.UCSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            resources.ApplyResources(this.UCSalesID, "UCSalesID");
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.ValueMember = "OperatorID";

            // 
            // ultraLabel19
            // 
            resources.ApplyResources(this.ultraLabel19, "ultraLabel19");
            this.ultraLabel19.Name = "ultraLabel19";
            // 
            // ultraLabel20
            // 
            resources.ApplyResources(this.ultraLabel20, "ultraLabel20");
            this.ultraLabel20.Name = "ultraLabel20";
            // 
            // ultraLabel21
            // 
            resources.ApplyResources(this.ultraLabel21, "ultraLabel21");
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.UseAppStyling = false;
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Controls.Add(this.UBSClueExport);
            this.ultraGroupBox14.Controls.Add(this.UBSClueNew);
            this.ultraGroupBox14.Controls.Add(this.UBSClueModify);
            this.ultraGroupBox14.Controls.Add(this.UBClueQuery);
            resources.ApplyResources(this.ultraGroupBox14, "ultraGroupBox14");
            this.ultraGroupBox14.Name = "ultraGroupBox14";

            // 
            // UBSClueExport
            // 
            resources.ApplyResources(this.UBSClueExport, "UBSClueExport");
            appearance36.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance36.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance36.FontData, "appearance36.FontData");
            resources.ApplyResources(appearance36, "appearance36");
            appearance36.ForceApplyResources = "FontData|";
            this.UBSClueExport.Appearance = appearance36;
            this.UBSClueExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DAPI;
            this.UBSClueExport.Name = "UBSClueExport";
            this.UBSClueExport.Click += new System.EventHandler(this.UBSClueExport_Click);
            // 
            // UBSClueNew
            // 
            resources.ApplyResources(this.UBSClueNew, "UBSClueNew");
            appearance37.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance37.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance37.FontData, "appearance37.FontData");
            resources.ApplyResources(appearance37, "appearance37");
            appearance37.ForceApplyResources = "FontData|";
            this.UBSClueNew.Appearance = appearance37;
            this.UBSClueNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DAPI;
            this.UBSClueNew.Name = "UBSClueNew";
            this.UBSClueNew.Click += new System.EventHandler(this.UBSClueNew_Click);
            // 
            // UBSClueModify
            // 
            resources.ApplyResources(this.UBSClueModify, "UBSClueModify");
            appearance44.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance44.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance44.FontData, "appearance44.FontData");
            resources.ApplyResources(appearance44, "appearance44");
            appearance44.ForceApplyResources = "FontData|";
            this.UBSClueModify.Appearance = appearance44;
            this.UBSClueModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DAPI;
            this.UBSClueModify.Name = "UBSClueModify";
            this.UBSClueModify.Click += new System.EventHandler(this.UBSClueModify_Click);
            // 
            // UBClueQuery
            // 
            resources.ApplyResources(this.UBClueQuery, "UBClueQuery");
            appearance45.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
            appearance45.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance45.FontData, "appearance45.FontData");
            resources.ApplyResources(appearance45, "appearance45");
            appearance45.ForceApplyResources = "FontData|";
            this.UBClueQuery.Appearance = appearance45;
            this.UBClueQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DAPI;
            this.UBClueQuery.Name = "UBClueQuery";
            this.UBClueQuery.Click += new System.EventHandler(this.UBClueQuery_Click);
            // 
            // UGSClueList
            // 
            resources.ApplyResources(this.UGSClueList, "UGSClueList");
            ultraGridColumn399.Header.VisiblePosition = 0;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn400.Header.VisiblePosition = 1;
            ultraGridColumn400.Width = 224;
            ultraGridColumn401.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn401.Header.VisiblePosition = 4;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn402.Header.VisiblePosition = 5;
            ultraGridColumn403.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn403.Header.VisiblePosition = 6;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn404.Header.VisiblePosition = 7;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn405.Header.VisiblePosition = 8;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 9;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 10;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 11;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 12;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 13;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 14;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn412.Header.VisiblePosition = 15;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn413.Header.VisiblePosition = 16;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn414.Header.VisiblePosition = 17;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn415.Header.VisiblePosition = 18;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.Caption = resources.GetString("resource.Caption74");
            ultraGridColumn416.Header.VisiblePosition = 20;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.Header.Caption = resources.GetString("resource.Caption75");
            ultraGridColumn417.Header.VisiblePosition = 21;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.Header.Caption = resources.GetString("resource.Caption76");
            ultraGridColumn418.Header.VisiblePosition = 19;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.Caption = resources.GetString("resource.Caption77");
            ultraGridColumn419.Header.VisiblePosition = 3;
            ultraGridColumn419.Width = 56;
            ultraGridColumn420.Header.Caption = resources.GetString("resource.Caption78");
            ultraGridColumn420.Header.VisiblePosition = 2;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 22;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.Caption = resources.GetString("resource.Caption79");
            ultraGridColumn422.Header.VisiblePosition = 23;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.Caption = resources.GetString("resource.Caption80");
            ultraGridColumn423.Header.VisiblePosition = 24;
            ultraGridColumn423.Width = 70;
            ultraGridColumn424.Header.VisiblePosition = 25;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 26;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.VisiblePosition = 27;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 28;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 29;
            ultraGridColumn428.Hidden = true;
            resources.ApplyResources(ultraGridColumn429.Header, "ultraGridColumn349.Header");
            ultraGridColumn429.Header.VisiblePosition = 30;
            ultraGridColumn429.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn430.Header, "ultraGridColumn350.Header");
            ultraGridColumn430.Header.VisiblePosition = 31;
            ultraGridColumn430.ForceApplyResources = "Header";
            ultraGridColumn431.Header.VisiblePosition = 32;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.VisiblePosition = 33;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 34;
            ultraGridColumn433.Hidden = true;
            resources.ApplyResources(ultraGridColumn434.Header, "ultraGridColumn360.Header");
            ultraGridColumn434.Header.VisiblePosition = 35;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn434.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn435.Header, "ultraGridColumn361.Header");
            ultraGridColumn435.Header.VisiblePosition = 36;
            ultraGridColumn435.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn436.Header, "ultraGridColumn362.Header");
            ultraGridColumn436.Header.VisiblePosition = 37;
            ultraGridColumn436.ForceApplyResources = "Header";
            ultraGridColumn437.Header.VisiblePosition = 38;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.VisiblePosition = 39;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 40;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 41;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 42;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.Header.VisiblePosition = 43;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.Header.VisiblePosition = 44;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.VisiblePosition = 45;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.Header.VisiblePosition = 46;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 47;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 48;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 49;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.Header.VisiblePosition = 50;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn450.Header.VisiblePosition = 51;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.Header.VisiblePosition = 52;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.VisiblePosition = 53;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.Header.VisiblePosition = 54;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 55;
            ultraGridColumn454.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454});
            this.UGSClueList.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UGSClueList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGSClueList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGSClueList.Name = "UGSClueList";
            this.UGSClueList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSClueList_InitializeLayout);
            this.UGSClueList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGSClueList_DoubleClickRow);

            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            resources.ApplyResources(this.ultraTabControl1, "ultraTabControl1");
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExcelTabsWithBoldText;
            ultraTab6.Key = "CustomerTrack";
            ultraTab6.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab6, "ultraTab1");
            ultraTab6.ForceApplyResources = "";
            ultraTab1.Key = "Clue2";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab1, "ultraTab2");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "Resource";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab2, "ultraTab3");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.Key = "SCustomerActivity";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab3, "ultraTab4");
            ultraTab3.ForceApplyResources = "";
            ultraTab4.Key = "ResourceMng";
            ultraTab4.TabPage = this.ultraTabPageControl7;
            resources.ApplyResources(ultraTab4, "ultraTab5");
            ultraTab4.ForceApplyResources = "";
            ultraTab5.Key = "Picture";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            resources.ApplyResources(ultraTab5, "ultraTab6");
            ultraTab5.ForceApplyResources = "";
            ultraTab7.Key = "Dayaction";
            ultraTab7.TabPage = this.ultraTabPageControl6;
            resources.ApplyResources(ultraTab7, "ultraTab7");
            ultraTab7.ForceApplyResources = "";
            ultraTab8.Key = "Clue";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            resources.ApplyResources(ultraTab8, "ultraTab8");
            ultraTab8.ForceApplyResources = "";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab7,
            ultraTab8});
            this.ultraTabControl1.UseAppStyling = false;
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);


            this.c1SizerLight1.ResizeFonts = false;

            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // frmBase_Fill_Panel
            // 
            this.frmBase_Fill_Panel.Controls.Add(this.UEB);
            this.frmBase_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.frmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.frmBase_Fill_Panel, "frmBase_Fill_Panel");
            this.frmBase_Fill_Panel.Name = "frmBase_Fill_Panel";

            appearance8.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "FontData|";
            this.UEB.ItemSettings.AppearancesLarge.Appearance = appearance8;

            appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "FontData|";
            this.UEB.ItemSettings.AppearancesLarge.HotTrackAppearance = appearance9;
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "FontData|";
            this.UEB.ItemSettings.AppearancesSmall.HotTrackAppearance = appearance10;
            resources.ApplyResources(this.UEB, "UEB");
            this.UEB.Name = "UEB";
            this.UEB.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Listbar;
            this.UEB.UseAppStyling = false;
            this.UEB.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.UEB.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEB_ItemClick);
            // 
            // _frmBase_Toolbars_Dock_Area_Left
            // 
            this._frmBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBase_Toolbars_Dock_Area_Left, "_frmBase_Toolbars_Dock_Area_Left");
            this._frmBase_Toolbars_Dock_Area_Left.Name = "_frmBase_Toolbars_Dock_Area_Left";
            this._frmBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBase_Toolbars_Dock_Area_Right
            // 
            this._frmBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBase_Toolbars_Dock_Area_Right, "_frmBase_Toolbars_Dock_Area_Right");
            this._frmBase_Toolbars_Dock_Area_Right.Name = "_frmBase_Toolbars_Dock_Area_Right";
            this._frmBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _frmBase_Toolbars_Dock_Area_Top
            // 
            this._frmBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBase_Toolbars_Dock_Area_Top, "_frmBase_Toolbars_Dock_Area_Top");
            this._frmBase_Toolbars_Dock_Area_Top.Name = "_frmBase_Toolbars_Dock_Area_Top";
            this._frmBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBase_Toolbars_Dock_Area_Bottom
            // 
            this._frmBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBase_Toolbars_Dock_Area_Bottom, "_frmBase_Toolbars_Dock_Area_Bottom");
            this._frmBase_Toolbars_Dock_Area_Bottom.Name = "_frmBase_Toolbars_Dock_Area_Bottom";
            this._frmBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // UBExcelImport
            // 
            resources.ApplyResources(this.UBExcelImport, "UBExcelImport");
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.UBExcelImport.Appearance = appearance12;
            this.UBExcelImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DAPI;
            this.UBExcelImport.Name = "UBExcelImport";
            this.UBExcelImport.Click += new System.EventHandler(this.UBExcelImport_Click);
            // 
            // frmSalesMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.frmBase_Fill_Panel);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Bottom);
            this.Name = "frmSalesMng";
            this.Load += new System.EventHandler(this.frmSalesMng_Load);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBQueryArea2)).EndInit();
            this.UGBQueryArea2.ResumeLayout(false);
            this.UGBQueryArea2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusinessID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomer2)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPossibilityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebSite3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomerFaxConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomerTelConfrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTELastActivityTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKMailGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECondition3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsRemind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlanDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGlean3)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeqNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreateID4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClue4)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESResourceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGResource5)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChartPrymaid)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCColumnChart)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            this.ultraGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAreaID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESClueName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClueList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.frmBase_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
