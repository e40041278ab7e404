using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace NorlaLia
{
	/// <summary>
	/// The texts of the screens, read once from XmlConfigText.xml beside the program: one section per
	/// control name (plus variant) holding control texts, error messages and captions, and the grid
	/// cell styles.
	/// </summary>
	public class XmlConfigText
	{
		private static XmlConfigText instance;
		private XmlDocument xmlDoc;

		private XmlConfigText()
		{
			xmlDoc = new XmlDocument();
			xmlDoc.Load(Application.StartupPath + "/XmlConfigText.xml");
		}

		public static XmlConfigText GetInstance()
		{
			if (instance == null)
			{
				instance = new XmlConfigText();
			}
			return instance;
		}

		/// <summary>
		/// Sets the Text of each child control named in the section ctl.Name + variant.
		/// </summary>
		public void LoadConfiguration(Control ctl, string variant)
		{
			XmlNodeList nodes = xmlDoc.SelectNodes("config/section[@id='" + ctl.Name + variant + "']/control");
			foreach (XmlNode node in nodes)
			{
				foreach (Control child in ctl.Controls.Find(node.Attributes["id"].Value, true))
				{
					child.Text = node.Attributes["text"].Value;
				}
			}
		}

		public string GetControlText(string section, string controlName)
		{
			return GetAttribute(section, "control", controlName, "text");
		}

		public string GetErrorMessage(string section, string errorID)
		{
			return GetAttribute(section, "error", errorID, "text");
		}

		public string GetErrorCaption(string section, string errorID)
		{
			return GetAttribute(section, "error", errorID, "caption");
		}

		public DataGridViewCellStyle GetDataGridCellStyle(string name)
		{
			DataGridViewCellStyle style = new DataGridViewCellStyle();
			// Mono does not fall back to the grid's font for a style without one: painting a cell throws.
			style.Font = Fonts.GetFont();
			XmlNode node = xmlDoc.SelectSingleNode("config/cellstyle[@id='" + name + "']");
			if (node != null)
			{
				style.BackColor = ColorTranslator.FromHtml(node.Attributes["backcolor"].Value);
				style.ForeColor = ColorTranslator.FromHtml(node.Attributes["forecolor"].Value);
				style.SelectionBackColor = ColorTranslator.FromHtml(node.Attributes["selectionbackcolor"].Value);
				style.SelectionForeColor = ColorTranslator.FromHtml(node.Attributes["selectionforecolor"].Value);
			}
			return style;
		}

		/// <summary>An attribute of an entry of a section, or "" when there is none.</summary>
		private string GetAttribute(string section, string element, string id, string attribute)
		{
			XmlNode node = xmlDoc.SelectSingleNode("config/section[@id='" + section + "']/" + element + "[@id='" + id + "']");
			if (node == null || node.Attributes[attribute] == null)
			{
				return "";
			}
			return node.Attributes[attribute].Value;
		}
	}
}
