/*
 * Shared helper object for a Windows Forms messaging client. It centres and shows forms, applies
 * the colours and fonts held in SetFontColor's static fields, and turns message rows or loose
 * fields into display text. Outgoing text is escaped into %-tokens by outgoingMsgCharcter, and
 * incomingMsgCharcter turns those tokens back into characters before the display methods output
 * them. Callers reach one shared instance through createInstance. The userCode field on that
 * instance is compared with senders and recipients to mark the user's own messages with "*****".
 * Member, flag and feedback data come from DAL.createInstance.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.Management;

namespace Gold_Ticket.UtilCode
{
	public class Utilities
	{
		/// <summary>
		/// Compared with sender and recipient values to mark the user's own messages, and used as
		/// the prefix of the key built by getTransKey.
		/// </summary>
		public string userCode="";
		public string userKey="";

		private DAL objDAL;
		public static int load;
		public static Utilities singleton=null;
		/// <summary>
		/// Static, so every instance and every call of displayMessage(DataRow, RichTextBox) writes
		/// to the same buffer. Only the returned string should be relied on.
		/// </summary>
		private static string strMSG;
		public static GoldTicketData.msgdataDataTable msgDT=new GoldTicketData.msgdataDataTable();
		public static int readCounter=0;

		public void closeForm(KeyPressEventArgs e, Form frm)
		{
	
			if(e.KeyChar==(char)Keys.Escape)
				frm.Close();
		}

		public void showForm(Form objFrm)
		{	
			// Centres the form on the main MDI window's size, not on the screen. For example, with
			// the window 800 wide and a form 300 wide, X is (800-300)/2 = 250.
			objFrm.Location =new Point((frmMainMdi.createInstance().Width-objFrm.Width)/2,
				(frmMainMdi.createInstance().Height-objFrm.Height)/2);
				objFrm.Activate();
				// Modal, so this call returns only after the form is closed.
				objFrm.ShowDialog();
		}

		public void showForm(Form objFrm, RichTextBox richTxt)
		{	
			// Shows the form modally without changing its position.
			objFrm.ShowDialog();		
		}

		public void showForm(Form objFrm, Form objParent)
		{	
			// The MDI parent is whichever form is active at call time, not objParent, and
			// objParent is then set as the control parent. The form is shown modelessly, so the
			// call returns at once.
			objFrm.MdiParent =Form.ActiveForm;
			objFrm.WindowState=FormWindowState.Normal;
			objFrm.Parent=objParent;
			objFrm.Show();
			objFrm.Activate();
			objFrm.BringToFront();			
		}

		public void setDTPLocation(TextBox txt, DateTimePicker dtp)
		{	

			// Puts the picker directly under the text box at the same X. A box at (10,40) with
			// height 20 puts the picker at (10,60).
			dtp.Location=new Point(txt.Location.X ,(txt.Location.Y + txt.Height));
			dtp.Visible=true;
		}
		public void applyColor(GroupBox grp)
		{
			grp.BackColor =SetFontColor.objColor;
		}
		public void applyColor(RichTextBox txt)
		{
			txt.BackColor =SetFontColor.objColor;
		}
		public void applyFont(TreeView trView)
		{
			trView.Font=SetFontColor.objFont;
			trView.ForeColor= SetFontColor.objFontColor;			
		}		
		public void applyFont(Label lbl)
		{
			lbl.ForeColor= SetFontColor.objFontColor;			
		}
		public void applyFont(TextBox txt)
		{
			// Keeps the configured font family but fixes the size at 8.25 points, so text boxes
			// ignore the configured size.
			txt.Font=new Font(SetFontColor.objFont.Name ,8.25f);
			txt.ForeColor=SetFontColor.objFontColor;
			txt.BackColor=SetFontColor.objColor;
		}

		public void applyFont(RichTextBox txt)
		{
			txt.Font=SetFontColor.objFont;
			txt.ForeColor=SetFontColor.objFontColor;
			txt.BackColor=SetFontColor.objColor;
		}
		/// <summary>
		/// Lazily creates one shared instance on first call and returns the same object afterwards.
		/// </summary>
		public static Utilities createInstance()
		{
			if(singleton==null)
			{
				singleton=new Utilities();
			}
			return singleton;
		}

	    public string displayMessage(DataRow dr ,RichTextBox txt)
		{
			// The box is cleared, but the formatted text is only returned, so the caller must
			// assign it.
			txt.Text="";
				
			// Column 1 is the sender. It gets the "*****" marker when it equals the current
			// userCode.
			if(dr[1].ToString().Equals(userCode))
				strMSG="*****" + dr[1].ToString();
			else
				strMSG=dr[1].ToString() ;
		
			// Appends column 4 in brackets and then column 2, followed by a blank line and the
			// column 3 body.
			strMSG =strMSG + "      [  " + dr[4].ToString()+ "  ]" +  dr[2].ToString() + "\n\n";
	
			strMSG +=dr[3].ToString();
			
			return 	strMSG;
		}

		
		public void setFlaggedUnFlagged(DataRow dr)
		{
			DialogResult result;
			objDAL=DAL.createInstance();
			// Column 0 must parse as an int message id; otherwise int.Parse throws here. The
			// method toggles the flag, asking first, in whichever direction applies.
			if(objDAL.isFlagged(int.Parse(dr[0].ToString())))
			{	
				result=MessageBox.Show("Do you want to unmark this message?" ,"Unmark message" ,MessageBoxButtons.YesNo ,MessageBoxIcon.Question);
				if(result==DialogResult.Yes)
					objDAL.deleteFlaggedMsg(dr);
			}
			else
			{
				result=MessageBox.Show("Do you want to mark this message for future retreival?" ,"Mark message" ,MessageBoxButtons.YesNo ,MessageBoxIcon.Question);
				if(result==DialogResult.Yes)
					objDAL.setFlaggedMsg(dr);
			}

		}

		public string viewPastDues(string strMsg)
		{
		
			XmlDataDocument xmlData = new XmlDataDocument();
			XmlReaderSettings settings=new XmlReaderSettings();
			// Parses with DTD processing prohibited and no resolver, so the XML cannot pull in
			// external entities or definitions.
			settings.DtdProcessing=DtdProcessing.Prohibit;
			settings.XmlResolver=null;
			xmlData.DataSet.ReadXml(XmlReader.Create(new StringReader(strMsg),settings));

			StringBuilder builder=new StringBuilder();
			
			// Column 0 of the first row of the first table supplies the code in the heading.
			builder.AppendLine("Past Due: Late yard's code - " + xmlData.DataSet.Tables[0].Rows[0][0].ToString() );

			builder.AppendLine();
			builder.AppendLine();
			builder.AppendLine(string.Format("{0,-25} {1,-18} {2,-18} {3,-25} {4,-20} {5,-20} " 
				,"Transaction Date" ,"Invoice No" ,"Po Number" ,"Part Description" ,"Order By" ,"Price" ));

			// Each table of the parsed DataSet is one output line, and only row 0 of each table is
			// read (columns 1 to 6).
			for(int i=0;i<xmlData.DataSet.Tables.Count;i++)
			{
				string stTransDate=xmlData.DataSet.Tables[i].Rows[0][1].ToString();
				string stInvoiceNo=xmlData.DataSet.Tables[i].Rows[0][2].ToString();
				string stPoNr=xmlData.DataSet.Tables[i].Rows[0][3].ToString();
				string stPartDesc=xmlData.DataSet.Tables[i].Rows[0][4].ToString();
				string stOrderBy=xmlData.DataSet.Tables[i].Rows[0][5].ToString();
				string stPrice=xmlData.DataSet.Tables[i].Rows[0][6].ToString();
				
				// Each field width is derived from the header label length and the value length,
				// and a negative width means left-aligned. For a 10-character date the width is
				// -22-16+10 = -28, and for a 6-character invoice number it is -38+10+6 = -22.
				builder.AppendLine(string.Format("{0," + (-22-"Transaction Date".Length+stTransDate.Length)+ "} {1," + (-38+"Invoice No".Length+stInvoiceNo.Length)+ "} {2," + (-20-"Po Number".Length+stPoNr.Length)+"} {3," + (-22-"Part Description".Length+stPartDesc.Length)+"} {4," + (-20-"Order By".Length+stOrderBy.Length)+"} {5," + (-20-"Price".Length+stPrice.Length)+"}"
					, stTransDate ,stInvoiceNo ,stPoNr ,stPartDesc ,stOrderBy ,stPrice));
			}
			
			builder.AppendLine();
			builder.AppendLine();
			// Column 7 of the first table's first row is appended as a closing text after two
			// blank lines.
			builder.AppendLine(xmlData.DataSet.Tables[0].Rows[0][7].ToString());
			return builder.ToString() ;
		}

		public  string displayMessage(DataRow dr)
		{
			StringBuilder builder=new StringBuilder();
			// Only column 3, the body, is decoded and returned, with a trailing line break.
			string msg=incomingMsgCharcter(dr[3].ToString());
			builder.AppendLine(msg);
			return builder.ToString() ;
		}

		public  string displayHeader(DataRow dr)
		{
			StringBuilder builder=new StringBuilder();
			builder.AppendLine();
			objDAL=DAL.createInstance();
			string fromMember;
			// The sender code in column 1 is looked up. If a member record exists, its name, city
			// and state are appended; otherwise the bare code is shown.
			GoldTicketData.membersRow member=objDAL.getMemberDetail(dr[1].ToString());
			
			if(member!=null)
				fromMember =dr[1].ToString() + " , " + member.name + " , " + member.city + " , " + member.state;
			else
				fromMember=dr[1].ToString();
			
			// Unlike the DataRow overload of displayMessage, this matches when the recipient field
			// merely contains userCode, so messages sent to a list that includes the user are also
			// starred.
			if(dr[2].ToString().Contains(userCode))
			{
				builder.AppendLine("   *****");
				builder.AppendLine("   " + fromMember);
				builder.AppendLine("   TO: "+ dr[2].ToString());
			}
			else
			{
				builder.AppendLine("   " + fromMember);
				builder.AppendLine("   TO: "+ dr[2].ToString());
			}
			builder.AppendLine("   MSGID: "+ dr[6].ToString());
			// Column 4 must parse as a date, or DateTime.Parse throws. The output looks like
			// "Mar-05-2020 02:07:09 PM".
			builder.AppendLine("   DATE: "+ DateTime.Parse(dr[4].ToString()).ToString("MMM-dd-yyyy hh:mm:ss tt"));

			return builder.ToString() ;
		}


		public  string displayMessage(string msgFrom,string msgTo,string msg,DateTime dt,string msgID)
		{
			StringBuilder builder=new StringBuilder();
			
			string message=incomingMsgCharcter(msg);
		

			builder.AppendLine();
			string fromMember;
			// The sender is trimmed for the lookup, but the untrimmed value is what gets
			// displayed.
			GoldTicketData.membersRow member=DAL.createInstance().getMemberDetail(msgFrom.Trim());
			
			if(member!=null)
				fromMember =msgFrom + " , " + member.name + " , " + member.city + " , " + member.state;
			else
				fromMember=msgFrom;
			builder.AppendLine();			



			// The recipient field is trimmed before the containment test against userCode.
			if(msgTo.Trim().Contains(userCode))
			{
				builder.AppendLine("   *****");
				builder.AppendLine("   " + incomingMsgCharcter(fromMember));
				builder.AppendLine("   TO: "+ msgTo);
			}
			else
			{
				builder.AppendLine("   " + fromMember);
				builder.AppendLine("   TO: "+ msgTo);
			}
			
			builder.AppendLine("   MSGID: "+ msgID);
			builder.AppendLine("   DATE: "+ dt.ToString("MMM-dd-yyyy hh:mm:ss tt"));

			builder.AppendLine();
			builder.AppendLine("   " + message);
			builder.AppendLine();
	
			return builder.ToString() ;
		}

		public  string displayFeedBackNSF(DataRow dr)
		{
			StringBuilder builder=new StringBuilder();
			// Column 6 is printed as the sender, column 1 as the recipient with column 4 as the
			// phone, and column 5 must parse as a date.
			builder.AppendLine(" From : " +  dr[6].ToString());
			builder.AppendLine(" To   : " +  dr[1].ToString() + "         Phone No:" + dr[4].ToString());
			builder.AppendLine(" DATE : " + DateTime.Parse(dr[5].ToString()).ToString("MMM-dd-yyyy hh:mm:ss tt"));
			builder.AppendLine();
			builder.AppendLine("  "+incomingMsgCharcter(dr[2].ToString()));
			return builder.ToString() ;
		}
		
		public  string displayMessage(string msgFrom,string msgTo,string msg,DateTime dt)
		{
			StringBuilder builder=new StringBuilder();
			builder.AppendLine();			
			builder.AppendLine();			
			builder.AppendLine("   " + msgFrom);
			builder.AppendLine("   TO: "+ msgTo);
			builder.AppendLine("   MSGID:");
			builder.AppendLine("   DATE: "+ dt.ToString("MMM-dd-yyyy hh:mm:ss tt"));
			
			return builder.ToString() ;
		}
		
		public  string displayMessagex(string msgFrom,string msgTo,string msg,DateTime dt)
		{
			StringBuilder builder=new StringBuilder();
			
			string message=incomingMsgCharcter(msg);
		
			builder.AppendLine("__________________________________");
			builder.AppendLine();

			builder.AppendLine("   " + msgFrom);
			builder.AppendLine("   TO: "+ msgTo);
			builder.AppendLine("   MSGID:");
			builder.AppendLine("   DATE: "+ dt.ToString("MMM-dd-yyyy hh:mm:ss tt"));

			builder.AppendLine();
			builder.AppendLine(message);
			builder.AppendLine();
	
			return builder.ToString() ;
		}

		public bool IsConnectionAvailable() 
		{ 
			// Pumps pending UI messages before GetResponse blocks the thread on the network call.
			Application.DoEvents();
			WebRequest objReq = null;
			try
			{
				WebResponse objResp = null;
				Uri urlToTest = new Uri("http://www.yardnet.example/");

				// Create HttpWebRequest object.
				objReq = WebRequest.Create(urlToTest);

				// Get HttpWebRequest (really WebResponse) to make request 
				// to Internet resource.
				objResp = objReq.GetResponse();
				objResp.Close();
				objReq = null;
				return true;
			}
			catch (Exception)
			{
				// Comes here if not available.
				objReq = null;
				// Any exception, including DNS, timeout or HTTP error status, is reported as no
				// connection.
				return false;
			}
		} 
	
		public void showMemberList(string userCode)
		{
			try
			{
				// The member list form is a shared instance, so the code set here replaces any
				// earlier value. Failures are silently ignored.
				frmMemberList memberList=frmMemberList.createInstance();
				memberList.userCode=userCode;
				this.showForm(memberList,frmMainMdi.createInstance().richTextBox);
			
			}
			catch
			{
			}
		}

		public bool  checkSpecialCharacter(string strCheck)
		{

			// Returns false if any character of the input appears in the set below, and true
			// otherwise, including for an empty string.
			bool bValue=true;			
		    
			string strSpecChars="~!@#$%^&*()-+|\\{}[]:;\"'<>?/,.";
			
			for(int i=0; i<strCheck.Length; i++)
			{

				if(strSpecChars.IndexOf(strCheck[i])>=0)
				{
					bValue=false;
				}
			}
		
			return bValue;
		}

		public void searchFeedBackByMember(string userCode)
		{
				

			objDAL=DAL.createInstance();
			// Loads the feedback entries of type "F" and does nothing when there are none.
			GoldTicketData.fbacknsfDataTable dtFBNSF=objDAL.getFeedBackNSF("F");
			try
			{
				if(dtFBNSF.Rows.Count>0)
				{
					// The LIKE '%code' filter matches rows whose touser ends with the code. Single
					// quotes are doubled so the code cannot break the filter string.
					DataRow[] dRow=dtFBNSF.Select("touser like '%" + (userCode==null ? "" : userCode.Replace("'","''"))  +"'");
					if(dRow!=null && dRow.Length>0 )
					{
						// The position of the first match in the full table is handed to the
						// feedback form so it can open at that entry.
						int i=dtFBNSF.Rows.IndexOf(dRow[0]);
						frmFeedBack feedback=frmFeedBack.createInstance();
						feedback.index=i;
						feedback.ShowDialog(frmMemberList.createInstance());
									
					}
					else
					{					
						DialogResult result=MessageBox.Show("There is no feedback for this member,would you like to add feedback for  [ " + userCode  +" ].","Alert" ,MessageBoxButtons.YesNo ,MessageBoxIcon.Asterisk);
						if(result==DialogResult.Yes)
						{
							frmFeedBackFor feedBack=new frmFeedBackFor();
							feedBack.uCode =userCode;
							feedBack.ShowDialog(frmMemberList.createInstance());
						}
					}
				}
			}

			catch
			{

			}
		}
/// <summary>
/// Convert Special charcters of incoming messages.
/// </summary>
/// <param name="message"></param>
/// <returns></returns>
		public string incomingMsgCharcter(string message)
		{
			if(message!=null && !message.Equals(string.Empty))
			{
				// Order matters here. The %%word%% tokens go first, or a digit code such as %20
				// would be read out of "%%lessthan%%20"; the five-%20 tab token must be decoded
				// before the single %20, or a tab would come back as five spaces.
				message=message.Replace("%%lessthan%%","<");
				message=message.Replace("%%morethan%%" ,">");
				message=message.Replace("%%attherate%%" ,"@");
				message=message.Replace("%%singlequotes%%","'");
				message=message.Replace("%%singlequotes%%","`");
				message=message.Replace("%20%20%20%20%20" ,"\t");
				message=message.Replace("%90" ,"#");
				message=message.Replace("%20" ," ");
				message=message.Replace("%30" ,"\n");
			
			}
			return message;
		}

		/// <summary>
		/// Convert Special charcters of outgoing messages.
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		public string outgoingMsgCharcter(string message)
		{
			// Null and empty input are returned unchanged. A CR/LF pair becomes "%20%30", so it
			// decodes to a space followed by a newline.
			if(message!=null && !message.Equals(string.Empty))
			{
				message=message.Replace("\t" ,"%20%20%20%20%20");
				message=message.Replace("#" ,"%90");
				message=message.Replace("\r" ,"%20");
				message=message.Replace("\n" ,"%30");
				message=message.Replace("<","%%lessthan%%");
				message=message.Replace(">" ,"%%morethan%%");
				message=message.Replace("@" ,"%%attherate%%");
				message=message.Replace("'","%%singlequotes%%");
				message=message.Replace("`","%%singlequotes%%");
			
			}
			return message;
		}

		public void openUrl(string strURL)
		{			
			try
			{
				// Hands the string to the shell, so whatever program is registered for it opens.
				// Any failure, such as an unknown scheme or missing file, gives a warning box.
				Process.Start(strURL);			
			
			}
			catch
			{
				MessageBox.Show("This is not validate URL ! " ,"Alert",MessageBoxButtons.OK ,MessageBoxIcon.Warning);
			
			}
			
		}	

		public void WriteToEventLog( string message, string sender)
		{
		}

		public string getCPUID()
		{
			try
			{		         
				string cpuInfo = string.Empty;         
				// Queries WMI for processors and keeps the processorID of the first one returned.
				ManagementClass processor = new ManagementClass("win32_processor");         
				ManagementObjectCollection collection = processor.GetInstances();         
				foreach (ManagementObject item in collection)         
					{    
						if(cpuInfo == "")       
							{         
								cpuInfo = item.Properties["processorID"].Value.ToString();         
								break;      
							}   
					}  
				return cpuInfo; 
			}
			catch(Exception) 
			{
				// On any failure, including a null processorID value, a fixed string is returned
				// instead of an id.
				return "63331";
			}
		}

		public string  getTransKey()
		{

			// Combines the user code and the processor id around an '@', for example
			// "ABC@<processor id>".
			return userCode + '@' + getCPUID();
		}
	}
}
