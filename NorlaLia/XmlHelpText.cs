/*
 * Loads control help strings from HelpText.xml in the startup folder into a table keyed by id,
 * which GetHelpText queries, giving an empty string for unknown names.
 */
using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace NorlaLia
{
	internal class XmlHelpText
	{
		private XmlDocument xmlDoc;
		private Hashtable htControls;

		public XmlHelpText()
		{
			xmlDoc = new XmlDocument();
			xmlDoc.Load(Application.StartupPath + "/HelpText.xml");
			htControls = new Hashtable();
			string strControlID;
			string strControlText;
			XmlNodeList xnList = xmlDoc.GetElementsByTagName("control");
			foreach(XmlNode rowNode in xnList)
			{
				// Only elements with exactly two attributes are read, and a repeated id makes
				// Hashtable.Add throw.
				if(rowNode.Attributes.Count == 2)
				{
					strControlID = rowNode.Attributes["id"].Value;
					strControlText = rowNode.Attributes["text"].Value;
					if(strControlID != null && strControlID != "")
						if(strControlText != null && strControlText != "")
							htControls.Add(strControlID, strControlText);
				}
			}
		}

		public string GetHelpText(string controlName)
		{
			string strHelpText = "";
			// A missing key yields null here, so an unknown name returns the empty default.
			if(htControls[controlName] != null)
				strHelpText = (string)htControls[controlName];
			return strHelpText;
		}

	}
}
