/*
 * Helpers for the service center client that work on files under Helper.startupPath. Several
 * methods share the per-machine XML config at LocalDB\<machine ID>.xml, whose root is
 * CMSConfigData. GetCMSLocalConfigInfor reads four of its fields, while SaveTVIDToLocalConfig and
 * SaveNewVersionLocalConfig create the file when it is absent and then add or update child
 * elements. Other methods start the bundled TeamViewer executable, read the service URI from
 * PublicService.xml, save RTF content to LocalDB\RTF, find an image by base name and upload log
 * files through PublicCMSLayer.SaveSysLog. Most failures are reported through
 * WCFLayer.ReportException with the operator ID and become false or an empty result.
 */
#region using
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.CMS.Common.Data;
using System.IO;
using System.Text;
using RENRILIA.Base.Base;
using System.Xml;
using System.Diagnostics;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace RENRILIA.CMS.ServiceCenter
{
    public class SCHelper
    {
        /// <summary>
        /// Path constants are appended to Helper.startupPath, so each starts with a backslash.
        /// </summary>
        public const string TEAMVIEWERPATH = "\\TeamViewer\\TeamViewer.exe";
        public const string PUBLICSERVICEPATH = "\\PublicService.xml";
        public const string RTFNAME_CSINFO1 = "客服信息1";
        public const string RTFNAME_CSINFO2 = "客服信息2";
        public const string IMAGEPATH = "\\LocalDB\\Images";

        /// <summary>
        /// Passes strParm as the command-line arguments. Returns false when the process cannot be
        /// started, for example when the executable is missing.
        /// </summary>
        public static bool StartTeamViewer(string strParm)
        {
            try
            {
                Process.Start(Helper.startupPath + TEAMVIEWERPATH, strParm);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds the four fixed service descriptions to the option set's items, after any items
        /// already there. On failure the exception is reported and then thrown on to the caller.
        /// </summary>
        public static void SetServiceDesc(UltraOptionSet uos)
        {
            try
            {
                foreach (string desc in GetServiceDescList())
                {
                    uos.Items.Add(desc);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fixed, ordered list; this order is the order in which SetServiceDesc adds the options.
        /// </summary>
        static System.Collections.ArrayList GetServiceDescList()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            al.Add("功能讲解");
            al.Add("系统报错");
            al.Add("文件问题");
            al.Add("其他问题");

            return al;
        }

        /// <summary>
        /// Returns an empty Hashtable when the file is missing or cannot be read, so callers cannot
        /// count on the keys existing. When the file loads, all four keys are present, and any
        /// element that is missing gives an empty string.
        /// </summary>
        public static System.Collections.Hashtable GetCMSLocalConfigInfor()
        {
            try
            {
                XmlDocument xmldoc = new XmlDocument();
                // A null XmlResolver stops the loader from fetching external entities or DTDs
                // while it reads the file.
                xmldoc.XmlResolver = null;
                // The file name comes from the machine ID, so each machine keeps its own config
                // file in LocalDB.
                string path = Helper.startupPath + "\\LocalDB\\" + Helper.GetMachineID() + ".xml";

                if (File.Exists(path))
                {
                    xmldoc.Load(path);

                    System.Collections.Hashtable ht = new System.Collections.Hashtable();

                    ht.Add("TeamViewerID", GetValueByNodePath(xmldoc, "CMSConfigData/TeamViewerID"));
                    ht.Add("DGlobleVersion", GetValueByNodePath(xmldoc, "CMSConfigData/DGlobleVersion"));
                    ht.Add("DNoticeContent", GetValueByNodePath(xmldoc, "CMSConfigData/DNoticeContent"));
                    ht.Add("DCustomerVersion", GetValueByNodePath(xmldoc, "CMSConfigData/DCustomerVersion"));

                    return ht;
                }
                else
                {
                    return new System.Collections.Hashtable();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                return new System.Collections.Hashtable();
            }
        }

        /// <summary>
        /// Returns the inner text of the first node matching the XPath, or an empty string when the
        /// document is null or no node matches.
        /// </summary>
        private static string GetValueByNodePath(XmlDocument xmldoc, string nodePath)
        {
            if (xmldoc == null)
            {
                return string.Empty;
            }

            System.Xml.XmlNode xn = xmldoc.SelectSingleNode(nodePath);
            if (xn == null)
            {
                return string.Empty;
            }

            return xn.InnerText;
        }

        /// <summary>
        /// Writes tvID into CMSConfigData/TeamViewerID and saves the file. Returns false after
        /// reporting any exception, for example when the LocalDB folder does not exist and Save
        /// throws.
        /// </summary>
        public static bool SaveTVIDToLocalConfig(string tvID)
        {
            try
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;

                string path = Helper.startupPath + "\\LocalDB\\" + Helper.GetMachineID() + ".xml";

                if (!File.Exists(path))
                {
                    XmlDeclaration xmldecl;

                    // A new file is declared as GB2312 and starts with only the root and the
                    // TeamViewerID element.
                    xmldecl = xmldoc.CreateXmlDeclaration("1.0", "GB2312", null);
                    xmldoc.AppendChild(xmldecl);
                    XmlElement root = xmldoc.CreateElement("CMSConfigData");
                    xmldoc.AppendChild(root);

                    System.Xml.XmlNode xn;

                    xn = xmldoc.CreateElement("TeamViewerID");
                    xn.InnerText = tvID;

                    root.AppendChild(xn);
                }
                else
                {
                    xmldoc.Load(path);

                    // An existing file keeps all its other elements; only TeamViewerID is created
                    // or overwritten.
                    System.Xml.XmlNode xn = xmldoc.SelectSingleNode("CMSConfigData/TeamViewerID");

                    if (xn == null)
                    {
                        xn = xmldoc.CreateElement("TeamViewerID");
                        xn.InnerText = tvID;

                        XmlElement root = xmldoc.DocumentElement;

                        root.AppendChild(xn);
                    }
                    else
                    {
                        xn.InnerText = tvID;
                    }
                }

                xmldoc.Save(path);

                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Merges the dictionary into the config file as one child element of CMSConfigData per
        /// key, creating the file when it is absent. Returns false without writing for a null or
        /// empty dictionary.
        /// </summary>
        public static bool SaveNewVersionLocalConfig(Dictionary<string, object> dtNewVersion)
        {
            try
            {
                if (dtNewVersion == null || dtNewVersion.Count == 0)
                {
                    return false;
                }
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;

                string path = Helper.startupPath + "\\LocalDB\\" + Helper.GetMachineID() + ".xml";

                if (!File.Exists(path))
                {
                    XmlDeclaration xmldecl;

                    xmldecl = xmldoc.CreateXmlDeclaration("1.0", "GB2312", null);
                    xmldoc.AppendChild(xmldecl);
                    XmlElement root = xmldoc.CreateElement("CMSConfigData");
                    xmldoc.AppendChild(root);
                }
                else
                {
                    xmldoc.Load(path);
                }

                // Keys are used directly as element names and in the XPath, so each must be a
                // valid XML name. Values are stored with ToString.
                foreach (string key in dtNewVersion.Keys)
                {
                    string nodePath = "CMSConfigData/" + key;
                    System.Xml.XmlNode xn = xmldoc.SelectSingleNode(nodePath);
                    if (xn == null)
                    {
                        // DCSInfo1 and DCSInfo2 are skipped in both branches and never written.
                        // Example: {"DGlobleVersion": 5, "DCSInfo1": ...} writes only
                        // DGlobleVersion, with the text "5".
                        if (!key.Equals("DCSInfo1") && !key.Equals("DCSInfo2"))
                        {
                            XmlElement root = xmldoc.DocumentElement;
                            System.Xml.XmlElement xmlNew = xmldoc.CreateElement(key);
                            xmlNew.InnerText = dtNewVersion[key].ToString();

                            root.AppendChild(xmlNew);
                        }
                    }
                    else
                    {
                        if (!key.Equals("DCSInfo1") && !key.Equals("DCSInfo2"))
                        {
                            xn.InnerText = dtNewVersion[key].ToString();
                        }
                    }
                }

                xmldoc.Save(path);
                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Reads PublicService/Path from PublicService.xml next to the executable and parses it as
        /// a Uri. When the file is absent the path stays empty, and the Uri constructor throws
        /// UriFormatException.
        /// </summary>
        public static Uri GetPublicServiceUri()
        {
            string path = string.Empty;
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            string fullpath = Helper.startupPath + PUBLICSERVICEPATH;

            if (File.Exists(fullpath))
            {
                xmldoc.Load(fullpath);

                System.Xml.XmlNode xn = xmldoc.SelectSingleNode("PublicService/Path");

                path = xn.InnerText;
            }

            Uri testUri = new Uri(path);

            return testUri;
        }

        /// <summary>
        /// Shows the RTF bytes in the box and writes the same bytes to
        /// LocalDB\RTF\&lt;RTFFileName&gt;.rtf, replacing any existing file. Null or empty bytes
        /// clear the box and write nothing.
        /// </summary>
        public static void LoadRtfFileByrtfContent(System.Windows.Forms.RichTextBox rtb, Byte[] rtf, string RTFFileName)
        {
            if (rtf != null && rtf.Length > 0)
            {
                // The box gets the bytes decoded as ASCII text, while the file below receives the
                // raw bytes unchanged.
                ASCIIEncoding encoding = new ASCIIEncoding();

                rtb.Rtf = encoding.GetString(rtf, 0, rtf.Length);

                FileStream fs = new FileStream(Helper.startupPath + "\\LocalDB\\RTF\\" + RTFFileName + ".rtf", FileMode.Create);
                BinaryWriter w = new BinaryWriter(fs);
                w.Write(rtf);
                w.Close();
                fs.Close();
            }
            else
            {
                rtb.Rtf = "";
            }
        }

        /// <summary>
        /// Returns the full path of the first file in LocalDB\Images whose name without its last
        /// extension equals name, ignoring case; for example, "Logo" matches "logo.png". Returns an
        /// empty string when no file matches or the folder is missing.
        /// </summary>
        public static string GetImagePathByName(string name)
        {
            if (Directory.Exists(Helper.startupPath + IMAGEPATH))
            {
                string[] files = Directory.GetFiles(Helper.startupPath + IMAGEPATH);

                foreach (string file in files)
                {
                    FileInfo fi = new FileInfo(file);

                    // Only the last dot is cut off, so for "a.b.png" the compared base name is
                    // "a.b".
                    if (!string.IsNullOrEmpty(fi.Name) && fi.Name.Substring(0, fi.Name.LastIndexOf('.')).Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return fi.FullName;
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Uploads each file in the Log folder whose path contains "SysLog" by loading it into a
        /// SysLogData and passing it to PublicCMSLayer.SaveSysLog. A file is deleted once saved,
        /// and the first failed upload stops the loop, leaving that file and later ones for the
        /// next run.
        /// </summary>
        public static void SynSysLogInfo()
        {
            if (Directory.Exists(Helper.startupPath + "\\Log"))
            {
                string[] files = Directory.GetFiles(Helper.startupPath + "\\Log");

                foreach (string file in files)
                {
                    // Contains checks the whole path, not just the file name.
                    if (file.Contains("SysLog"))
                    {
                        SysLogData dtSysLog = new SysLogData();
                        dtSysLog.ReadXml(file);

                        if (PublicCMSLayer.SaveSysLog(dtSysLog))
                        {
                            File.Delete(file);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
    }
}
