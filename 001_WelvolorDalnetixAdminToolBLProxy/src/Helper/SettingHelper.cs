using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.Common.Utils;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Helper
{
   /// <summary>
   /// Hilfsklasse, die das Lesen und Setzen von allgemeinen System-weiten Parametern
   /// aus/in die Settings-Tabelle der Datenbank ermöglicht. 
   /// </summary>
   public class SettingHelper
   {
      /// <summary>
      /// Cache of all setting rows keyed by setting key, loaded once in the constructor. Changes
      /// made elsewhere in the database are not seen until the process restarts.
      /// </summary>
      private readonly Dictionary<string, SettingsVO> settings;
      private static SettingHelper instance;

      public static SettingHelper Instance
      {
         get
         {
            // Creation runs under a lock, so only one instance, and so only one load from the
            // settings service, happens even under concurrent first access.
            lock ( typeof( SettingHelper ) )
            {
               if ( instance == null )
               {
                  instance = new SettingHelper();
               }
               return instance;
            }
         }
      }

      private SettingHelper()
      {
         settings = new Dictionary<string, SettingsVO>();
         foreach ( var vo in ATProxyManager.GetFacade<ISettingsWS>().List() )
         {
            // Dictionary.Add throws on a duplicate key, so two rows with the same key make
            // construction fail.
            settings.Add(vo.Key, vo);
         }
      }
      #region commonly used settings

      #region can be set only via settings-panel
      /// <summary>
      /// Gibt an, ob das Arbeitsmittelsystem aktiv ist.
      /// </summary>
      public bool UsingSalesData
      {
         get
         {
            SettingsVO vo = FindByKey("USING_SALES_DATA");
            // Only the exact value "1" counts as enabled; a missing row, "true" or " 1" all give
            // false. The other switches follow the same rule.
            if (vo != null && vo.Value == "1")
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Gibt an, ob das Warehouse-Modul aktiv ist.
      /// </summary>
      public bool UsingWH
      {
         get
         {
            SettingsVO vo = FindByKey("USING_WAREHOUSES");
            if (vo != null && vo.Value == "1")
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Gibt an, ob mit PasswordTokens gearbeitet wird.      
      /// </summary>
      public bool UsingPwdTokens
      {
         get
         {
            SettingsVO vo = FindByKey( "USING_PASSWORDTOKENS" );
            if ( vo != null && vo.Value == "1" )
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Gibt an, ob mit CLM gearbeitet wird.
      /// </summary>
      public bool UsingCLM
      {
         get
         {
            SettingsVO vo = FindByKey("USING_CLM");
            if (vo != null && vo.Value == "1")
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Gibt an, ob mit UP gearbeitet wird.
      /// </summary>
      public bool UsingUserProfiles
      {
         get
         {
            SettingsVO vo = FindByKey("USING_UP");
            if (vo != null && vo.Value == "1")
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Setzt das Datum des Aufsynchronisationsbeginns im Range von K-D-Diagramm, Produkte anzeigen, ....
      /// </summary>
      public DateTime? DefaultSDSyncDate
      {
         get
         {
            SettingsVO vo = FindByKey("DEFAULT_SD_SYNCDATE");
            if (vo == null || string.IsNullOrEmpty(vo.Value))
            {
               return null;
            }
            DateTime date;
            // An unparsable date gives null, the same as a missing value. Parsing uses the current
            // culture.
            if (!DateTime.TryParse(vo.Value, out date))
            {
               return null;
            }
            return date;
         }
      }
      #endregion

      #region db generator infos
      /// <summary>
      /// Gibt die verwendeten DBInstallationsketten des Datenbankgenerators an. 
      /// </summary>
      public List<string> DBInstallChains
      {
         get
         {
            SettingsVO vo = FindByKey("DBGEN_INSTALLCHAINS");
            List<string> ids = new List<string>();
            // Returns null, not an empty list, when the setting is missing or empty, so callers
            // must check for null. Example: "a|b" gives ["a","b"].
            if (vo == null || string.IsNullOrEmpty(vo.Value))
            {
               return null;
            }
            ids.AddRange(vo.Value.Split('|'));
            return ids;
         }
      }
      #endregion

      #region Transferorders
      /// <summary>
      /// Gibt die für Transferaufträge aktiven Verhältnisse wider.
      /// </summary>
      public List<TOItemRatioVO> TORatios
      {
         get
         {
            List<TOItemRatioVO> ratios = new List<TOItemRatioVO>();
            SettingsVO vo = FindByKey("TO_RATIOS");
            if (vo == null || string.IsNullOrEmpty(vo.Value))
            {
               return ratios;
            }
            XmlDocument doc = new XmlDocument();
            // Invalid XML, or a ratio node without a numeric free or paid attribute, throws
            // instead of being skipped. Example: <ratios><ratio free="1" paid="10"/></ratios>
            // gives one ratio with Free 1 and Paid 10.
            doc.LoadXml(vo.Value);
            foreach (XmlNode node in doc.SelectNodes("//ratio"))
            {
               TOItemRatioVO ratio = new TOItemRatioVO();
               ratio.Free = int.Parse(node.Attributes["free"].Value);
               ratio.Paid = int.Parse(node.Attributes["paid"].Value);
               ratios.Add(ratio);
            }
            return ratios;
         }
         set
         {
            SettingsVO vo = FindByKey("TO_RATIOS");
            // If the key is missing a new row is created. Save then writes it to the service and
            // adds it to the cache, so later reads see the new row.
            if (vo == null)
            {
               vo = new SettingsVO();
               vo.Key = "TO_RATIOS";
            }
            XmlDocument doc = new XmlDocument();
            // The getter matches any ratio element at any depth, so it can read the XML this
            // setter writes under the ratios root.
            XmlNode top = doc.CreateElement("ratios");
            foreach (TOItemRatioVO ratio in value)
            {
               XmlNode node = doc.CreateElement("ratio");
               XmlAttribute attFree = doc.CreateAttribute("free");
               attFree.Value = ratio.Free.ToString();
               node.Attributes.Append(attFree);
               XmlAttribute attPaid = doc.CreateAttribute("paid");
               attPaid.Value = ratio.Paid.ToString();
               node.Attributes.Append(attPaid);
               top.AppendChild(node);
            }
            doc.AppendChild(top);
            vo.Value = doc.OuterXml;
            Save(vo);
         }
      }
      #endregion

      #region Batches
      /// <summary>
      /// Prüft ob die Gültigkeiten von Arbeitsmitteln aus Produktchargen (Period im Sinne von Audit-Gruppe) über das
      /// Arbeitsmittelsystem änderbar ist.
      /// </summary>
      public bool BatchValidityEditable
      {
         get
         {
            SettingsVO vo = FindByKey("BATCH_VALIDITY_EDITABLE");
            if (vo != null && vo.Value == "1")
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>
      /// Maximale Anzahl von Arbeitsmitteln, die bei Installations- oder Rücknahmekommunikation auf den Aussendienstmitarbeiter
      /// gebucht werden kann.
      /// </summary>
      public int BatchSizeLimit
      {
         get
         {
            SettingsVO vo = FindByKey("BATCH_SIZE_LIMIT");
            // 1000 applies only when the row is missing. An unparsable value makes TryParse write
            // 0 into limit, so the result is 0, not 1000.
            var limit = 1000;
            if (vo == null)
            {
               return limit;
            }
            int.TryParse(vo.Value, out limit);
            return limit;
         }
      }

      #endregion

      #region reports
      /// <summary>
      /// Gibt die URL des Reportservers an falls vorhanden z.B. : http://localhost/ReportServer/Service.asmx 
      /// </summary>
      public Uri ReportServerURL
      {
         get
         {
            SettingsVO vo = FindByKey("REPORT_SERVER_URL");
            // A missing row or a malformed URI gives null. A null Value would make the Uri
            // constructor throw ArgumentNullException, which is not caught here.
            if (vo == null) return null;
            try
            {
               return new Uri(vo.Value);
            }
            catch (UriFormatException)
            {
               return null;
            }
         }
      }
      #endregion

      #region misc
      /// <summary>
      /// Gibt die maximale Anzahl der Zeilen im DataCheck an.
      /// </summary>
      public int DataCheckMaxRows
      {
         get
         {
            SettingsVO vo = FindByKey("DATACHECK_MAX_ROWS");
            var data_max_rows = 0;
            if (vo == null)
            {
               return data_max_rows;
            }
            // A missing row or a non-numeric value gives 0.
            int.TryParse(vo.Value, out data_max_rows);
            return data_max_rows;
         }
      }

      /// <summary>
      /// Gibt die verwendete Kundenparametrisierung an.
      /// </summary>
      public string Customer
      {
         get
         {
            SettingsVO vo = FindByKey("CUSTOMER");
            if (vo != null)
            {
               return vo.Value;
            }
            return string.Empty;
         }
      }
      #endregion

      public string SyncWsUser
      {
         get
         {
            var result = FindByKey( "SYNC_WS_USER" );
            if ( ( result == null ) || ( string.IsNullOrEmpty( result.Value ) ) )
            {
               return string.Empty;
            }
            return result.Value;
         }
      }

      public string SyncWsPwd
      {
         get
         {
            var result = FindByKey( "SYNC_WS_PWD" );
            if ( ( result == null ) || ( string.IsNullOrEmpty( result.Value ) ) )
            {
               return string.Empty;
            }
            // The password is stored encoded and decoded through CryptographyHelper when read. A
            // missing or empty value gives an empty string.
            return CryptographyHelper.GetDecodedText( result.Value );
         }
      }
      #endregion

      private SettingsVO FindByKey(string pKey)
      {
         SettingsVO result = null;
         // Unknown keys give null. Every getter handles null by returning its own default.
         if (settings.ContainsKey(pKey))
         {
            result = settings[pKey];
         }
         return result;
      }

      private void Save(SettingsVO pVO)
      {
         // The cache is updated before the service call, so if Save throws, the cache already
         // holds the new value even though it was not stored.
         if (settings.ContainsKey(pVO.Key))
         {
            settings[pVO.Key] = pVO;
         }
         else
         {
            settings.Add(pVO.Key, pVO);
         }
         ATProxyManager.GetFacade<ISettingsWS>().Save(pVO);
      }
   }
}
