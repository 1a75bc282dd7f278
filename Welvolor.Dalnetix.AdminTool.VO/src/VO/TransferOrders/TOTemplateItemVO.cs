/*
 * Holds a product's line in a transfer-order template: price, default value and discount, discount
 * limits, flags, currency and a Settings XML string. Ratios parses the ratio elements of Settings
 * on first read and caches the list. serializeSettings writes the cached list back and replaces
 * Settings with a document that holds only those ratios.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOTemplateItemVO : AtVO
    {
        public Guid ProductId { get; set; }
        public decimal? Price { get; set; }
        public Guid TemplateId { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? GroupId { get; set; }
        public int Sorder { get; set; }
        public int? DefaultValue { get; set; }
        public decimal? DefaultDiscount { get; set; }
        public decimal? MaxDiscount { get; set; }
        public bool FixMaxDiscount { get; set; }
        public bool UseInFinBonus { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public string CurrencyCode { get; set; }
        public string Settings { get; set; }

        /// <summary>
        /// Null means Settings has not been read yet. Setting Ratios to null makes the next read
        /// parse Settings again.
        /// </summary>
        private List<TOItemRatioVO> ratios;

        /// <summary>
        /// The free/paid ratios offered for the item, read from Settings
        /// (&lt;ratios&gt;&lt;ratio free="1" paid="10"/&gt;&lt;/ratios&gt;) until they are set.
        /// </summary>
        [JsonIgnore]
        public List<TOItemRatioVO> Ratios
        {
            get
            {
                if (ratios == null)
                {
                    // The list is stored before parsing, so later reads return it without looking
                    // at Settings, and edits to Settings after the first read are not seen.
                    ratios = new List<TOItemRatioVO>();
                    if (!string.IsNullOrEmpty(Settings))
                    {
                        var doc = new XmlDocument();
                        doc.LoadXml(Settings);
                        // The path //ratio finds ratio elements at any depth. Malformed XML, a
                        // missing free or paid attribute, or a non-integer value makes the getter
                        // throw.
                        foreach (XmlNode node in doc.SelectNodes("//ratio"))
                        {
                            ratios.Add(new TOItemRatioVO
                            {
                                Free = int.Parse(node.Attributes["free"].Value),
                                Paid = int.Parse(node.Attributes["paid"].Value)
                            });
                        }
                    }
                }
                return ratios;
            }
            set { ratios = value; }
        }

        /// <summary>
        /// Writes the item's ratios into Settings.
        /// </summary>
        public void serializeSettings()
        {
            var doc = new XmlDocument();
            XmlNode top = doc.CreateElement("ratios");
            // Reading Ratios here parses Settings if it was never read, so calling this alone
            // rewrites the existing ratios in this element form.
            foreach (TOItemRatioVO ratio in Ratios)
            {
                XmlElement node = doc.CreateElement("ratio");
                node.SetAttribute("free", ratio.Free.ToString());
                node.SetAttribute("paid", ratio.Paid.ToString());
                top.AppendChild(node);
            }
            doc.AppendChild(top);
            // One ratio with free 1 and paid 10 gives <ratios><ratio free="1" paid="10"
            // /></ratios>, and an empty list gives <ratios />.
            Settings = doc.OuterXml;
        }
    }
}
