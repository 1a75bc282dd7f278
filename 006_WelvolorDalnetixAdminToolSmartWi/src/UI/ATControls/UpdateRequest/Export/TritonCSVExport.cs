/*
 * Collects update requests into two pipe-delimited texts in memory, one for persons and one for
 * institutions, and lets the user save each to a file. Start must run first: it creates both
 * StringBuilder properties and writes their header rows. Each write override then appends rows,
 * reading fields from the request XML by relative XPath through the shared helper, which puts a
 * "|" after every value. Each row ends by replacing its final "|" with a line break. Finish offers
 * a save dialog for the person text and then one for the institution text.
 */
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System.Text;
using System.Text.RegularExpressions;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export
{
  public class TritonCSVExport : UpdateRequestExport
  {
    /// <summary>
    /// Person rows in the order they were written, header first; null until Start runs, and the
    /// same holds for InstFile.
    /// </summary>
    protected StringBuilder PersonFile
    {
      get;
      set;
    }
    protected StringBuilder InstFile
    {
      get;
      set;
    }

    protected override void writePersonUpdReq(Guid urId, XmlDocument pDoc, 
      UpdateRequestAction pAction, UpdateRequestStatus pStatus, String pNote)
    {
      XmlNode lNode;
      // Picks the element the relative paths below are read from: for CreateNew the fields sit
      // under updated/Person, so first-name is read at
      // /update-request/detail/updated/Person/person/first-name; only Delete reads the original,
      // and every other action, DeleteInstitution included, reads updated.
      switch (pAction)
      {
        case UpdateRequestAction.CreateNew:
          lNode = pDoc.SelectSingleNode("/update-request/detail/updated/Person");
          break;
        case UpdateRequestAction.Delete:
          lNode = pDoc.SelectSingleNode("/update-request/detail/original");
          break;
        default:
          lNode = pDoc.SelectSingleNode("/update-request/detail/updated");
          break;
      }

      // Field order must stay in step with WriteHeaderPerson: id, 24 XML fields, action, status,
      // note and the id number, 29 columns as in the header.
      writeDataToStringBuilder(PersonFile, urId.ToString());
      writeDataToStringBuilder(lNode, "person/title-before", PersonFile);
      writeDataToStringBuilder(lNode, "person/first-name", PersonFile);
      writeDataToStringBuilder(lNode, "person/middle-name", PersonFile);
      writeDataToStringBuilder(lNode, "person/last-name", PersonFile);
      writeDataToStringBuilder(lNode, "person/title-after", PersonFile);
      writeDataToStringBuilder(lNode, "person/person-type", PersonFile);
      writeDataToStringBuilder(lNode, "workplace/spec-1", PersonFile);
      writeDataToStringBuilder(lNode, "workplace/spec-2", PersonFile);
      writeDataToStringBuilder(lNode, "workplace/spec-3", PersonFile);
      writeDataToStringBuilder(lNode, "workplace/institution", PersonFile);
      writeDataToStringBuilder(lNode, "workplace/institution-unit", PersonFile);
      writeDataToStringBuilder(lNode, "address/district", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line1", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line2", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line3", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/zip", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/city", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/parish", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-work-1", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-work-2", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-home", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-cell", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/fax-work", PersonFile);
      writeDataToStringBuilder(lNode, "contact-info/email-work", PersonFile);
      // Enum names such as CreateNew are written, not their numeric values.
      writeDataToStringBuilder(PersonFile, pAction.ToString());
      writeDataToStringBuilder(PersonFile, pStatus.ToString());
      // Line breaks (CRLF, CR or LF) become spaces so that the note cannot split the record across
      // lines.
      String note = Regex.Replace(pNote, "\r\n|\r|\n", " ");
      writeDataToStringBuilder(PersonFile, note);
      // The chosen node must have a person child whose id attribute is a GUID; otherwise this line
      // throws (NullReferenceException or FormatException) after the other fields are already
      // appended, leaving a partial row in PersonFile.
      PersonVO lPersonVO = CoreDataFacade.GetPerson(new Guid(lNode.SelectSingleNode("person").Attributes["id"].Value));
      // Only a found person adds the final Teams ID field; without it the row ends after the note.
      if (lPersonVO != null)
      {
        writeDataToStringBuilder(this.PersonFile, lPersonVO.IdNo1);
      }
      // Drops the trailing "|" of the last field, so "a|b|" becomes "a|b" before the line break;
      // the builder is never empty here because the id was appended first.
      PersonFile.Remove(PersonFile.Length - 1, 1);
      PersonFile.Append(Environment.NewLine);
    }

    /// <summary>
    /// Writes one row per original duplicate, skipping the one whose person has the same id as the
    /// updated person. Empty duplicates are skipped too.
    /// </summary>
    protected override void writePersonDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, 
      UpdateRequestAction pAction, UpdateRequestStatus pStatus, String pNote)
    {
      // SelectSingleNode returns the first match, so only the first updated duplicate's id is
      // compared; if there is none, Attributes is read on null and throws.
      var lId = pDoc.SelectSingleNode("/update-request/detail/updated/duplicit-persons/duplicit-person/person").Attributes["id"].Value;
      foreach (XmlNode lNode in pDoc.SelectNodes("/update-request/detail/original/duplicit-persons/duplicit-person"))
      {
        // InnerXml is tested first so that, through short-circuit evaluation,
        // SelectSingleNode("person") is never called on an empty element, where it would return
        // null. The id test is an ordinal string comparison, so ids that differ only in letter
        // case do not match.
        if (lNode.InnerXml != string.Empty && lId != lNode.SelectSingleNode("person").Attributes["id"].Value)
        {
          // Same columns as writePersonUpdReq, read from the duplicate element, but no id lookup
          // is done, so these rows end with the note.
          writeDataToStringBuilder(PersonFile, urId.ToString());
          writeDataToStringBuilder(lNode, "person/title-before", PersonFile);
          writeDataToStringBuilder(lNode, "person/first-name", PersonFile);
          writeDataToStringBuilder(lNode, "person/middle-name", PersonFile);
          writeDataToStringBuilder(lNode, "person/last-name", PersonFile);
          writeDataToStringBuilder(lNode, "person/title-after", PersonFile);
          writeDataToStringBuilder(lNode, "person/person-type", PersonFile);
          writeDataToStringBuilder(lNode, "workplace/spec-1", PersonFile);
          writeDataToStringBuilder(lNode, "workplace/spec-2", PersonFile);
          writeDataToStringBuilder(lNode, "workplace/spec-3", PersonFile);
          writeDataToStringBuilder(lNode, "workplace/institution", PersonFile);
          writeDataToStringBuilder(lNode, "workplace/institution-unit", PersonFile);
          writeDataToStringBuilder(lNode, "address/district", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/add-line1", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/add-line2", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/add-line3", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/zip", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/city", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/parish", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/phone-work-1", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/phone-work-2", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/phone-home", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/phone-cell", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/fax-work", PersonFile);
          writeDataToStringBuilder(lNode, "contact-info/email-work", PersonFile);
          writeDataToStringBuilder(PersonFile, pAction.ToString());
          writeDataToStringBuilder(PersonFile, pStatus.ToString());
          // pNote must not be null: Regex.Replace throws ArgumentNullException on null input, here
          // as in the other write methods.
          String note = Regex.Replace(pNote, "\r\n|\r|\n", " ");
          writeDataToStringBuilder(PersonFile, note);
          PersonFile.Remove(PersonFile.Length - 1, 1);
          PersonFile.Append(Environment.NewLine);
        }
      }
    }

    protected override void writeInstitutionUpdReq(Guid urId, XmlDocument pDoc, 
      UpdateRequestAction pAction, UpdateRequestStatus pStatus, String pNote)
    {
      XmlNode lNode;
      // Only DeleteInstitution reads the original; CreateNew reads under updated/Institution, and
      // every other action, Delete included, reads updated.
      switch (pAction)
      {
        case UpdateRequestAction.CreateNew:
          lNode = pDoc.SelectSingleNode("/update-request/detail/updated/Institution");
          break;
        case UpdateRequestAction.DeleteInstitution:
          lNode = pDoc.SelectSingleNode("/update-request/detail/original");
          break;
        default:
          lNode = pDoc.SelectSingleNode("/update-request/detail/updated");
          break;
      }

      // Columns match WriteHeaderInst: id, 16 XML fields, action, status, note and the id number,
      // 21 in all.
      writeDataToStringBuilder(InstFile, urId.ToString());
      writeDataToStringBuilder(lNode, "institution/company-name", InstFile);
      writeDataToStringBuilder(lNode, "institution/institution-type", InstFile);
      writeDataToStringBuilder(lNode, "institution-unit/instunit-name", InstFile);
      writeDataToStringBuilder(lNode, "address/district", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line1", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line2", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/add-line3", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/zip", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/city", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/parish", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-work-1", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-work-2", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-home", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/phone-cell", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/fax-work", InstFile);
      writeDataToStringBuilder(lNode, "contact-info/email-work", InstFile);
      writeDataToStringBuilder(InstFile, pAction.ToString());
      writeDataToStringBuilder(InstFile, pStatus.ToString());
      String note = Regex.Replace(pNote, "\r\n|\r|\n", " ");
      writeDataToStringBuilder(InstFile, note);
      // Needs an institution child with a GUID id attribute; the final Teams ID field is added
      // only when the lookup returns an institution.
      InstitutionVO lInstitutionVO = InstitutionFacade.GetInstitution(new Guid(lNode.SelectSingleNode("institution").Attributes["id"].Value));
      if (lInstitutionVO != null)
      {
        writeDataToStringBuilder(this.InstFile, lInstitutionVO.IdNo1);
      }

      InstFile.Remove(InstFile.Length - 1, 1);
      InstFile.Append(Environment.NewLine);
    }

    /// <summary>
    /// Same rule as the person variant: rows for original duplicates, skipping the one matching the
    /// first updated institution and any empty one.
    /// </summary>
    protected override void writeInstitutionDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, 
      UpdateRequestAction pAction, UpdateRequestStatus pStatus, String pNote)
    {
      // Holds the id text of the first updated duplicate, not a node; each original duplicate with
      // a different id gets a row.
      var lNode = pDoc.SelectSingleNode("/update-request/detail/updated/duplicit-institutions/duplicit-institution/institution").Attributes["id"].Value;
      foreach (XmlNode lInstNode in pDoc.SelectNodes("/update-request/detail/original/duplicit-institutions/duplicit-institution"))
      {
        // Same short-circuit as the person variant: empty elements are skipped before their
        // institution child is read.
        if (lInstNode.InnerXml != string.Empty && lNode != lInstNode.SelectSingleNode("institution").Attributes["id"].Value)
        {
          writeDataToStringBuilder(InstFile, urId.ToString());
          writeDataToStringBuilder(lInstNode, "institution/company-name", InstFile);
          writeDataToStringBuilder(lInstNode, "institution/institution-type", InstFile);
          writeDataToStringBuilder(lInstNode, "institution-unit/instunit-name", InstFile);
          writeDataToStringBuilder(lInstNode, "address/district", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/add-line1", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/add-line2", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/add-line3", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/zip", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/city", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/parish", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/phone-work-1", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/phone-work-2", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/phone-home", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/phone-cell", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/fax-work", InstFile);
          writeDataToStringBuilder(lInstNode, "contact-info/email-work", InstFile);
          writeDataToStringBuilder(InstFile, pAction.ToString());
          writeDataToStringBuilder(InstFile, pStatus.ToString());
          String note = Regex.Replace(pNote, "\r\n|\r|\n", " ");
          writeDataToStringBuilder(InstFile, note);
          InstFile.Remove(InstFile.Length - 1, 1);
          InstFile.Append(Environment.NewLine);
        }
      }
    }

    /// <summary>
    /// A missing element or empty text still writes an empty field, which keeps later columns in
    /// place: first name A, no middle name and last name B give "A||B|".
    /// </summary>
    private static void writeDataToStringBuilder(XmlNode pParent, String pElement, StringBuilder pString)
    {
      XmlNode lNode = pParent.SelectSingleNode(pElement);
      String lValue = String.Empty;
      if (lNode != null && !string.IsNullOrEmpty(lNode.InnerText))
      {
        lValue = lNode.InnerText;
      }
      writeDataToStringBuilder(pString, lValue);
    }
    /// <summary>
    /// Every value, empty or not, is followed by "|"; callers strip the last one when a row ends.
    /// </summary>
    private static void writeDataToStringBuilder(StringBuilder pString, String pValue)
    {
      pString.Append(pValue);
      pString.Append("|");
    }

    /// <summary>
    /// Builders are recreated here, so a second run starts from empty text; the write methods
    /// append to these properties and need this to have run.
    /// </summary>
    protected override void Start()
    {
      this.InstFile = new StringBuilder();
      this.PersonFile = new StringBuilder();
      WriteHeaderInst();
      WriteHeaderPerson();
    }

    private void WriteHeaderPerson()
    {
      writeDataToStringBuilder(PersonFile, "UpdReqId");
      writeDataToStringBuilder(PersonFile, "Title before");
      writeDataToStringBuilder(PersonFile, "First name");
      writeDataToStringBuilder(PersonFile, "Middle name");
      writeDataToStringBuilder(PersonFile, "Last name");
      writeDataToStringBuilder(PersonFile, "Title after");
      writeDataToStringBuilder(PersonFile, "Person type");
      writeDataToStringBuilder(PersonFile, "Specialization 1");
      writeDataToStringBuilder(PersonFile, "Specialization 2");
      writeDataToStringBuilder(PersonFile, "Specialization 3");
      writeDataToStringBuilder(PersonFile, "Institution name");
      writeDataToStringBuilder(PersonFile, "Institution unit name");
      writeDataToStringBuilder(PersonFile, "District");
      writeDataToStringBuilder(PersonFile, "Address line 1");
      writeDataToStringBuilder(PersonFile, "Address line 2");
      writeDataToStringBuilder(PersonFile, "Address line 3");
      writeDataToStringBuilder(PersonFile, "ZIP");
      writeDataToStringBuilder(PersonFile, "City");
      writeDataToStringBuilder(PersonFile, "Parish");
      writeDataToStringBuilder(PersonFile, "Phone Work 1");
      writeDataToStringBuilder(PersonFile, "Phone Work 2");
      writeDataToStringBuilder(PersonFile, "Phone Home");
      writeDataToStringBuilder(PersonFile, "Phone Cell");
      writeDataToStringBuilder(PersonFile, "Fax Work");
      writeDataToStringBuilder(PersonFile, "Email Work");
      writeDataToStringBuilder(PersonFile, "Type");
      writeDataToStringBuilder(PersonFile, "Status");
      writeDataToStringBuilder(PersonFile, "Note");
      // Last column, filled from the looked-up IdNo1 in the two main write methods.
      writeDataToStringBuilder(PersonFile, "Teams ID");
      PersonFile.Remove(PersonFile.Length - 1, 1); //remove the last delimiter of line
      PersonFile.Append(Environment.NewLine);
    }

    private void WriteHeaderInst()
    {
      writeDataToStringBuilder(InstFile, "UpdReqId");
      writeDataToStringBuilder(InstFile, "Institution name");
      writeDataToStringBuilder(InstFile, "Institution type");
      writeDataToStringBuilder(InstFile, "Institution unit name");
      writeDataToStringBuilder(InstFile, "District");
      writeDataToStringBuilder(InstFile, "Address line 1");
      writeDataToStringBuilder(InstFile, "Address line 2");
      writeDataToStringBuilder(InstFile, "Address line 3");
      writeDataToStringBuilder(InstFile, "ZIP");
      writeDataToStringBuilder(InstFile, "City");
      writeDataToStringBuilder(InstFile, "Parish");
      writeDataToStringBuilder(InstFile, "Phone Work 1");
      writeDataToStringBuilder(InstFile, "Phone Work 2");
      writeDataToStringBuilder(InstFile, "Phone Home");
      writeDataToStringBuilder(InstFile, "Phone Cell");
      writeDataToStringBuilder(InstFile, "Fax Work");
      writeDataToStringBuilder(InstFile, "Email Work");
      writeDataToStringBuilder(InstFile, "Type");
      writeDataToStringBuilder(InstFile, "Status");
      writeDataToStringBuilder(InstFile, "Note");
      writeDataToStringBuilder(InstFile, "Teams ID");
      InstFile.Remove(InstFile.Length - 1, 1); //remove the last delimiter of line
      InstFile.Append(Environment.NewLine);
    }

    protected override void Finish()
    {
      // Stays empty if the exports folder cannot be read, and the dialog then opens in its own
      // default folder.
      string lsPath = string.Empty;

      try
      {
        lsPath = ATCommonFacade.GetExportsFolder();
      }
      catch (Exception)
      {
        // if error -> lsPath => string.Empty
      }

      SaveFileDialog lDialog = new SaveFileDialog();
      lDialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
      if (!String.IsNullOrEmpty(lsPath))
        lDialog.InitialDirectory = lsPath;

      // Default name is today's date as yyyy-MM-dd followed by _UpdateRequests_Person; the user
      // may change it in the dialog.
      string lFileName = System.DateTime.Today.ToString("yyyy-MM-dd") + "_UpdateRequests_Person";
      if (!string.IsNullOrEmpty(lFileName))
        lDialog.FileName = lFileName;

      // Cancelling here ends the export, so the institution text is not offered for saving either.
      if (lDialog.ShowDialog() != DialogResult.OK)
        return;

      try
      {
        // StreamWriter(path) creates or overwrites the file and writes UTF-8; disposing it flushes
        // the text.
        using (StreamWriter writer = new StreamWriter(lDialog.FileName))
        {
          writer.Write(PersonFile.ToString());
        }
      }
      catch (Exception ex)
      {
        // Only I/O failures, such as the file being open in another application, are reported to
        // the user; any other exception, UnauthorizedAccessException included, is rethrown with
        // its stack. After a reported failure the institution dialog is still shown.
        if (ex is System.IO.IOException || ex.InnerException is System.IO.IOException)
        {
          FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error,"Cannot save file. Close all relevant applications and try again");
        }
        else
        {
          throw;
        }
      }
      // The same dialog is reused, so the institution file is offered in the folder chosen for the
      // person file.
      lDialog.InitialDirectory = Path.GetDirectoryName(lDialog.FileName);

      lFileName = System.DateTime.Today.ToString("yyyy-MM-dd") + "_UpdateRequests_Institution";
      if (!string.IsNullOrEmpty(lFileName))
        lDialog.FileName = lFileName;

      // Cancelling skips only the institution file; a person file already written stays.
      if (lDialog.ShowDialog() != DialogResult.OK)
        return;

      try
      {
        using (StreamWriter writer = new StreamWriter(lDialog.FileName))
        {
          writer.Write(InstFile.ToString());
        }
      }
      catch (Exception ex)
      {

        // Same handling as for the person file; the return only ends the method early.
        if (ex is System.IO.IOException || ex.InnerException is System.IO.IOException)
        {
          FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Cannot save file. Close all relevant applications and try again");
          return;
        }
        throw;
      }
    }
  }

}
