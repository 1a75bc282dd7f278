/*
 * Writes update requests into an Excel workbook opened from a template, with person rows on one
 * sheet and institution rows on another. Start must run first: it opens the workbook, binds the
 * two sheets and sets both row cursors to 3. The base class's Export then calls the write methods
 * once per request, and Finish saves the workbook. Each write method resolves an XML node for the
 * request, copies a fixed list of relative paths into consecutive columns through writeDataToCell,
 * appends action, status and note, and advances its sheet's row cursor. The two row cursors are
 * the state shared across calls.
 */
using System;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export;

using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using System.Text.RegularExpressions;

public class TritonExport : UpdateRequestExport
{
	/// <summary>
	/// Set by Start and passed to ExcelHelper.Save by Finish; it is null until Start runs.
	/// </summary>
	private IWorkbook _workbook;

	/// <summary>
	/// Sheet 0 of the template takes person rows and sheet 1 takes institution rows; both are bound
	/// in Start.
	/// </summary>
	protected IWorksheet PersonSheet { get; set; }
	protected IWorksheet InstSheet { get; set; }

	/// <summary>
	/// Next free row on each sheet, in the 1-based numbering the Range indexer uses; each write
	/// advances its cursor once per row written, so rows never overlap.
	/// </summary>
	private int PersonRow { get; set; }
	protected int InstRow { get; set; }

	/// <summary>
	/// When a subclass overrides this to true, institution rows get one more column holding IDNO2
	/// from the XML, but only when the institution lookup succeeds.
	/// </summary>
	protected virtual bool ExportInstitutionIdno2 => false;

	/// <summary>
	/// Writes one person row. If the selected node is null, the first writeDataToCell call throws
	/// NullReferenceException after only the request id has been written.
	/// </summary>
	protected override void writePersonUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote)
	{
		// Picks the node that all relative paths below resolve against; divorce and CreateNew read
		// one level deeper, and DirectZasNadChangeUpdReq and Delete read the original data instead
		// of the updated data.
		XmlNode data = pAction switch
		{
			UpdateRequestAction.CreateNew => pDoc.SelectSingleNode("/update-request/detail/updated/Person"),
			UpdateRequestAction.Delete => pDoc.SelectSingleNode("/update-request/detail/original"),
			UpdateRequestAction.insert => pDoc.SelectSingleNode("/update-request/detail/updated"),
			UpdateRequestAction.update => pDoc.SelectSingleNode("/update-request/detail/updated"),
			UpdateRequestAction.delete => pDoc.SelectSingleNode("/update-request/detail/updated"),
			UpdateRequestAction.divorce => pDoc.SelectSingleNode("/update-request/detail/updated/Person"),
			UpdateRequestAction.DirectZasNadChangeUpdReq => pDoc.SelectSingleNode("/update-request/detail/original"),
			_ => pDoc.SelectSingleNode("/update-request/detail/updated")
		};

		// Column layout, traced: 1 is the request id, 2 to 25 are the 24 XML fields in the order
		// below, 26 is the action, 27 the status, 28 the note and 29 IdNo1; inserting a field
		// shifts every later column.
		var column = 1;

		PersonSheet.Range[PersonRow, column++].Text = urId.ToString();
		// A missing or empty element produces an empty cell rather than being skipped, so each
		// field keeps its column.
		writeDataToCell(data, "person/title-before", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "person/first-name", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "person/middle-name", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "person/last-name", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "person/title-after", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "person/person-type", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "workplace/spec-1", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "workplace/spec-2", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "workplace/spec-3", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "workplace/institution", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "workplace/institution-unit", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "address/district", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/add-line1", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/add-line2", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/add-line3", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/zip", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/city", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/parish", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/phone-work-1", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/phone-work-2", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/phone-home", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/phone-cell", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/fax-work", PersonSheet, PersonRow, column++);
		writeDataToCell(data, "contact-info/email-work", PersonSheet, PersonRow, column++);

		// Enum member names are written as text, such as update or CreateNew.
		PersonSheet.Range[PersonRow, column++].Text = pAction.ToString();
		PersonSheet.Range[PersonRow, column++].Text = pStatus.ToString();

		// Only line feeds become spaces, so a carriage return before them stays in the text; a
		// null note makes Regex.Replace throw ArgumentNullException.
		var note = Regex.Replace(pNote, "\n", " ");
		PersonSheet.Range[PersonRow, column++].Text = note;

		// The id comes from the id attribute of the person element under the selected node; a
		// missing element or attribute throws NullReferenceException, and new Guid throws
		// FormatException on a value that is not a GUID.
		var person = CoreDataFacade.GetPerson(new Guid(data.SelectSingleNode("person").Attributes["id"].Value));
		// When the lookup returns null, column 29 stays blank.
		if (person != null)
			PersonSheet.Range[PersonRow, column++].Text = person.IdNo1;

		// Incremented once per call, so each request takes exactly one person row.
		PersonRow++;
	}

	/// <summary>
	/// Writes one row per duplicate person in the original data, leaving out the person whose id is
	/// named first under the updated duplicit-persons; with original ids A, B and C and updated id
	/// B, rows are written for A and C. These rows stop at column 28 because no IdNo1 lookup is
	/// made.
	/// </summary>
	protected override void writePersonDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote)
	{
		// Only the first duplicit-person under updated is read; if that path or its id attribute
		// is missing, this line throws NullReferenceException.
		string publicPersonId = pDoc.SelectSingleNode("/update-request/detail/updated/duplicit-persons/duplicit-person/person").Attributes["id"].Value;
		// Each duplicit-person node in the original data is one duplicate, and the paths are
		// relative to each one.
		foreach (XmlNode duplicitDetail in pDoc.SelectNodes("/update-request/detail/original/duplicit-persons/duplicit-person"))
		{
			// Empty nodes are skipped; a non-empty node without person or without an id throws.
			if (duplicitDetail.InnerXml != string.Empty && publicPersonId != duplicitDetail.SelectSingleNode("person").Attributes["id"].Value)
			{
				// Column numbering restarts for each duplicate and follows writePersonUpdReq's
				// layout for columns 1 to 28.
				var column = 1;

				PersonSheet.Range[PersonRow, column++].Text = urId.ToString();
				writeDataToCell(duplicitDetail, "person/title-before", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "person/first-name", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "person/middle-name", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "person/last-name", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "person/title-after", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "person/person-type", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "workplace/spec-1", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "workplace/spec-2", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "workplace/spec-3", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "workplace/institution", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "workplace/institution-unit", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "address/district", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line1", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line2", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line3", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/zip", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/city", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/parish", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-work-1", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-work-2", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-home", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-cell", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/fax-work", PersonSheet, PersonRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/email-work", PersonSheet, PersonRow, column++);

				PersonSheet.Range[PersonRow, column++].Text = pAction.ToString();
				PersonSheet.Range[PersonRow, column++].Text = pStatus.ToString();

				// Every duplicate row repeats the same action, status and note, since all of them
				// come from one request.
				var note = Regex.Replace(pNote, "\n", " ");
				PersonSheet.Range[PersonRow, column++].Text = note;

				// Advanced only inside the filter, so skipped duplicates take no row.
				PersonRow++;
			}
		}
	}

	/// <summary>
	/// Returns the institution node for the action; only divorce, CreateNew, DeleteInstitution and
	/// DirectInstNadChangeUpdReq differ from the updated node.
	/// </summary>
	protected static XmlNode GetInstitutionRequestNodeByAction(XmlDocument doc, UpdateRequestAction action)
	{
		// A path that is absent yields null, which is passed on to the caller unchanged.
		return action switch
		{
			UpdateRequestAction.CreateNew => doc.SelectSingleNode("/update-request/detail/updated/Institution"),
			UpdateRequestAction.DeleteInstitution => doc.SelectSingleNode("/update-request/detail/original"),
			UpdateRequestAction.insert => doc.SelectSingleNode("/update-request/detail/updated"),
			UpdateRequestAction.divorce => doc.SelectSingleNode("/update-request/detail/updated/Institution"),
			UpdateRequestAction.DirectInstNadChangeUpdReq => doc.SelectSingleNode("/update-request/detail/original"),
			_ => doc.SelectSingleNode("/update-request/detail/updated"),
		};
	}

	/// <summary>
	/// Writes one institution row with the same cell rules as the person row, but with 16 XML
	/// fields.
	/// </summary>
	protected override void writeInstitutionUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote)
	{
		var data = GetInstitutionRequestNodeByAction(pDoc, pAction);

		// Layout: 1 is the request id, 2 to 17 are the XML fields, 18 the action, 19 the status,
		// 20 the note, 21 IdNo1 and, when ExportInstitutionIdno2 is true, 22 IDNO2.
		var column = 1;

		InstSheet.Range[InstRow, column++].Text = urId.ToString();
		writeDataToCell(data, "institution/company-name", InstSheet, InstRow, column++);
		writeDataToCell(data, "institution/institution-type", InstSheet, InstRow, column++);
		writeDataToCell(data, "institution-unit/instunit-name", InstSheet, InstRow, column++);
		writeDataToCell(data, "address/district", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/add-line1", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/add-line2", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/add-line3", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/zip", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/city", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/parish", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/phone-work-1", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/phone-work-2", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/phone-home", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/phone-cell", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/fax-work", InstSheet, InstRow, column++);
		writeDataToCell(data, "contact-info/email-work", InstSheet, InstRow, column++);

		InstSheet.Range[InstRow, column++].Text = pAction.ToString();
		InstSheet.Range[InstRow, column++].Text = pStatus.ToString();

		var note = Regex.Replace(pNote, "\n", " ");
		InstSheet.Range[InstRow, column++].Text = note;

		// The id is read from the institution element's id attribute under the resolved node, so a
		// missing element, attribute or valid GUID throws just as in the person lookup.
		var inst = InstitutionFacade.GetInstitution(new Guid(data.SelectSingleNode("institution").Attributes["id"].Value));
		if (inst != null)
		{
			// IdNo1 comes from the looked-up institution, not from the XML.
			InstSheet.Range[InstRow, column++].Text = inst.IdNo1;

			if (ExportInstitutionIdno2)
			{
				// IDNO2 is read from the XML rather than from the looked-up institution.
				writeDataToCell(data, "institution/IDNO2", InstSheet, InstRow, column++);
			}
		}

		InstRow++;
	}

	/// <summary>
	/// Writes a row for each original duplicate institution except the one whose id is first under
	/// the updated duplicit-institutions, using the 20-column layout with no lookup.
	/// </summary>
	protected override void writeInstitutionDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote)
	{
		// If the updated path or its id attribute is missing, this line throws
		// NullReferenceException.
		string publicInstitutionId = pDoc.SelectSingleNode("/update-request/detail/updated/duplicit-institutions/duplicit-institution/institution").Attributes["id"].Value;
		// As in the person variant, this iterates over every duplicit-institution node, and the
		// paths are relative to each one.
		foreach (XmlNode duplicitDetail in pDoc.SelectNodes("/update-request/detail/original/duplicit-institutions/duplicit-institution"))
		{
			// Empty duplicate nodes are skipped, and the id test drops the institution named in
			// the updated data.
			if (duplicitDetail.InnerXml != string.Empty && publicInstitutionId != duplicitDetail.SelectSingleNode("institution").Attributes["id"].Value)
			{
				var column = 1;

				InstSheet.Range[InstRow, column++].Text = urId.ToString();
				writeDataToCell(duplicitDetail, "institution/company-name", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "institution/institution-type", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "institution-unit/instunit-name", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "address/district", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line1", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line2", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/add-line3", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/zip", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/city", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/parish", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-work-1", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-work-2", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-home", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/phone-cell", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/fax-work", InstSheet, InstRow, column++);
				writeDataToCell(duplicitDetail, "contact-info/email-work", InstSheet, InstRow, column++);

				InstSheet.Range[InstRow, column++].Text = pAction.ToString();
				InstSheet.Range[InstRow, column++].Text = pStatus.ToString();

				var note = Regex.Replace(pNote, "\n", " ");
				InstSheet.Range[InstRow, column++].Text = note;

				// Only rows that are written advance the cursor.
				InstRow++;
			}
		}
	}

	/// <summary>
	/// Writes the inner text of the first node matching the relative path, or an empty string when
	/// nothing matches. The cell is always overwritten, so any template content in it is replaced.
	/// </summary>
	private static void writeDataToCell(XmlNode pParent, string pElement, IWorksheet pSheet, int pRow, System.Int32 pCol)
	{
		// The path is XPath relative to pParent; person/first-name finds the first-name child of
		// pParent's person child.
		XmlNode foundElement = pParent.SelectSingleNode(pElement);
		pSheet.Range[pRow, pCol].Text = (foundElement != null && !string.IsNullOrEmpty(foundElement.InnerText)) ? foundElement.InnerText : string.Empty;
	}

	protected override void Start()
	{
		// Must run before any write method, because the sheets and _workbook are null until this
		// point.
		_workbook = ExcelHelper.Open("UpdateRequests_TritonTemplate");
		PersonSheet = _workbook.Worksheets[0];
		InstSheet = _workbook.Worksheets[1];

		// Rows 1 and 2 are left as the template has them; writing starts on row 3 of each sheet.
		PersonRow = 3;
		InstRow = 3;
	}

	protected override void Finish()
	{
		// Runs once after all rows are written and passes the workbook and the name to
		// ExcelHelper.Save.
		ExcelHelper.Save(_workbook, "Update Requests");
	}
}
