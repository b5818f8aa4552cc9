/*
 * Builds and reads a small status document whose root element return holds ok, messageId and
 * message. getReturnXML_XDocument builds it, getReturnXML adds the XML declaration and turns it
 * into text, and getValue parses that text back into the ok flag, the id and the message.
 * getMessageTitle puts a fixed title chosen by the id in front of the message.
 * getReturnXML_XmlDataDocument fills the same three elements in a template file instead of
 * building them.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace QuaveFen
{
    public static class ReturnXML
    { 
        /// <summary>
        /// Named codes for some id values; getMessageTitle also handles unnamed ids such as 4, -2,
        /// -10, -11 and -12 directly.
        /// </summary>
        public enum MessageIds
        {
            SystemError = -44, 
            BladLogowaniaXL = -22,
            BladLogowaniaOptima = -21,
            BladLogowaniaAltum = -20,
            BladBrakDanychWE = -4,
            Blad = -1,
            OK = 1,            
            NumberString = 2,
            Id = 3,
            FileName = 5
        }

        /// <summary>
        /// Joins a title chosen by id with message using ": ". For example, id -4 with message "x"
        /// gives "Brak danych na wejściu: x", and id 4 with an empty message gives that title
        /// alone. A null id, or an id whose title is empty, returns message unchanged. Ids not
        /// listed fall into default and get no title.
        /// </summary>
        public static string getMessageTitle(int? id, string message)
        {
            string messageTitle = string.Empty;
            if (id != null)
            {
                switch (id)
                {
                    case -3:
                    case 0:
                    case (int)MessageIds.NumberString:
                    case (int)MessageIds.Blad:
                    case (int)MessageIds.OK:
                    case (int)MessageIds.Id:
                    default:
                        messageTitle = string.Empty;
                        break;
                    case (int)MessageIds.FileName:
                        messageTitle = string.Empty;
                        break;
                    case 4:
                        messageTitle = "Brak danych";
                        break;
                    case -2:
                        messageTitle = "Błąd logowania (niepoprwany użytkownik/hasło)";
                        break;
                    case (int)MessageIds.BladBrakDanychWE:
                        messageTitle = "Brak danych na wejściu";
                        break;
                    case -10:
                        messageTitle = "Komunikacja między procesami";
                        break;
                    case -11:
                        messageTitle = "Niepoprawna liczba argumentów przekazana do procesu";
                        break;
                    case -12:
                        messageTitle = "Nieprawidłowy argument przkazany do procesu";
                        break;
                    case (int)MessageIds.BladLogowaniaAltum:
                        messageTitle = "Logowanie do Alutm";
                        break;
                    case (int)MessageIds.BladLogowaniaOptima:
                        messageTitle = "Logowanie do Optima";
                        break;
                    case (int)MessageIds.BladLogowaniaXL:
                        messageTitle = "Logowanie do XL";
                        break;
                }
            }
            if (messageTitle != null && messageTitle.Length > 0 && message != null && message.Length > 0)
            {
                messageTitle += ": ";
            }
            if (message != null && message.Length > 0)
            {
                messageTitle += message;
            }
            return messageTitle;
        }

        /// <summary>
        /// Returns false with both outputs null for null or empty text; otherwise XDocument.Parse
        /// throws XmlException on malformed input instead of returning false.
        /// </summary>
        public static bool getValue(string returnXML, out int? messageId, out string message)
        {
            if (returnXML == null || returnXML.Length == 0)
            {
                messageId = null;
                message = null;
                return false;
            }
            return getValue(XDocument.Parse(returnXML), out messageId, out message);
        }
        /// <summary>
        /// The return value is only the ok flag: a missing ok element, or any value other than 1,
        /// true or tak in any letter case, gives false even when messageId and message were read.
        /// messageId stays null when its element is missing or not an integer, as with the empty
        /// messageId element written for a null id. message is the element text and may be empty.
        /// </summary>
        public static bool getValue(XDocument returnXML, out int? messageId, out string message)
        {
            messageId = null;
            message = null;
            bool ok = false;
            if (returnXML != null)
            {
                var xRoot = returnXML.Element("return");
                if (xRoot != null)
                {
                    var xOk = xRoot.Element("ok");
                    if (xOk != null)
                    {
                        if (xOk.Value == "1" || xOk.Value.ToUpper() == "TRUE" || xOk.Value.ToUpper() == "TAK")
                        {
                            ok = true;
                        }
                    }                
                    var xMessageId = xRoot.Element("messageId");
                    if (xMessageId != null)
                    {
                        var xMessageIdValue = 0;
                        if (int.TryParse(xMessageId.Value, out xMessageIdValue))
                        {
                            messageId = xMessageIdValue;
                        }
                    }
                    var xMessage = xRoot.Element("message");
                    if (xMessage != null)
                    {
                        message = xMessage.Value;
                    }
                }
            }
            return ok;
        }
        /// <summary>
        /// XDocument.ToString leaves out the declaration, so it is added by hand on its own line
        /// before the elements.
        /// </summary>
        public static string getReturnXML(bool ok = true, string message = "", int? messageId = null)
        {            
            XDocument xDocument = getReturnXML_XDocument(ok, message, messageId);
            
            return xDocument.Declaration.ToString() + Environment.NewLine + xDocument.ToString();
        }

        /// <summary>
        /// A null messageId becomes an empty messageId element, which getValue reads back as null.
        /// The message element holds the combined text from getMessageTitle, not message alone.
        /// </summary>
        public static XDocument getReturnXML_XDocument(bool ok = true, string message = "", int? messageId = null)
        {
            string XMLok;
            if (ok) { XMLok = "1"; } else { XMLok = "0"; }
            XDocument xDocument = new XDocument(new XDeclaration("1.0", "utf-8", null));
            xDocument.Add(new XElement("return",
                new XElement("ok", XMLok),
                new XElement("messageId", messageId),
                new XElement("message", getMessageTitle(messageId, message))
            ));

            return xDocument;
        }

        /// <summary>
        /// Loads return.xml from the entry assembly's folder and overwrites ok, messageId and
        /// message in every return element found, leaving other child elements as they are. If the
        /// file is missing, Load throws.
        /// </summary>
        public static XmlDataDocument getReturnXML_XmlDataDocument(bool ok = true, string message = "", int? messageId = null)
        {
            XmlDataDocument doc = new XmlDataDocument();
            doc.Load(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\return.xml");
            XmlNodeList nodes = doc.GetElementsByTagName("return");

            for (int i = 0; i < nodes.Count; i++)
            {
                XmlNodeList childNodes = nodes.Item(i).ChildNodes;
                for (int j = 0; j < childNodes.Count; j++)
                {
                    XmlNode node = childNodes.Item(j);
                    switch (node.Name)
                    {
                        case "ok":
                            if (ok)
                            {
                                node.InnerText = "1";
                            } else
                            {
                                node.InnerText = "0";
                            }
                            break;                        
                        case "messageId":
                            // A null id keeps whatever text the template already has for
                            // messageId.
                            if (messageId != null)
                            {
                                node.InnerText = messageId.ToString();
                            }
                            break;
                        case "message":
                            node.InnerText = getMessageTitle(messageId, message);
                            break;
                    }
                }
            }
            return doc;
        }
    }
}
