/*
 * Edits one data check, a DataCheckVO, through three binding sources: Populate points them at the
 * check and at its parameter and translation lists, and the editors then write straight into those
 * objects. extractData commits pending edits, swaps in the Section whose Id matches SectionId,
 * sets every parameter and translation to the check's Id and can require the key, name, section
 * and script. The add, delete and clear handlers change the lists in place and then refresh their
 * binding source. Validate sends the script and parameters to DataCheckFacade and shows the answer
 * in lblValidation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    /// <summary>
    /// Detail of one data check script under the scripts list: key, name, section, the SQL script
    /// with its parameters, and the check's name in the languages. Validate asks the server
    /// whether the script and its parameters can run.
    /// </summary>
    public partial class DataCheckScriptsDetailControl : ATControl
    {
        /// <summary>
        /// The check being edited, null until Populate; extractData returns this same object, so
        /// the edits land on it directly.
        /// </summary>
        private DataCheckVO currentDataCheck = null;
        private List<CultureInfo> languages;
        /// <summary>
        /// Feeds the section picker and lets extractData turn SectionId back into a Section object;
        /// null is treated as an empty list.
        /// </summary>
        private List<TypeVO> sections;

        public DataCheckScriptsDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>The languages a translation can be written in.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CultureInfo> Languages
        {
            get { return languages; }
            set { languages = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> Sections
        {
            get { return sections; }
            set
            {
                sections = value;
                // A null list is bound as an empty one, so the picker simply shows no items.
                bindingSourceSections.DataSource = value ?? new List<TypeVO>();
            }
        }

        /// <summary>
        /// pDataCheck must not be null, because its Parameters and Translations are read at once;
        /// the old validation text is cleared because it belonged to the previous check.
        /// </summary>
        public void Populate(DataCheckVO pDataCheck)
        {
            currentDataCheck = pDataCheck;
            bindingSourceDataCheck.DataSource = pDataCheck;
            bindingSourceParameters.DataSource = pDataCheck.Parameters;
            bindingSourceTranslations.DataSource = pDataCheck.Translations;
            lblValidation.Text = string.Empty;
        }

        /// <summary>
        /// The check as edited, its section taken from the chosen section id. With
        /// pOverrideValidation false, a check without a key, name, section or script throws
        /// ArgumentException.
        /// </summary>
        public DataCheckVO extractData(bool pOverrideValidation)
        {
            // EndEdit commits values still open in an editor to the bound objects; without it the
            // last edited cell would be missing from the returned check.
            bindingSourceDataCheck.EndEdit();
            bindingSourceParameters.EndEdit();
            bindingSourceTranslations.EndEdit();
            if (currentDataCheck == null)
            {
                return null;
            }
            // With no section matching SectionId, or Sections null, the current Section is kept
            // rather than cleared; e.g. SectionId 5 with sections 3 and 5 takes the object whose
            // Id is 5.
            currentDataCheck.Section = (sections ?? new List<TypeVO>()).FirstOrDefault(s => s.Id == currentDataCheck.SectionId) ?? currentDataCheck.Section;
            // Every parameter and translation, including rows added in the grids, is set to this
            // check's Id before the check is returned.
            foreach (DataCheckParamVO parameter in currentDataCheck.Parameters)
            {
                parameter.DataCheck = currentDataCheck.Id;
            }
            foreach (DataCheckTranslationVO translation in currentDataCheck.Translations)
            {
                translation.DataCheck = currentDataCheck.Id;
            }
            // Fields are checked as key, name, section, script, so only the first missing one is
            // reported, and whitespace-only text counts as empty; the Ids above are already set
            // even when this throws.
            if (!pOverrideValidation)
            {
                if (string.IsNullOrWhiteSpace(currentDataCheck.Key))
                {
                    throw new ArgumentException("Key cannot be empty");
                }
                if (string.IsNullOrWhiteSpace(currentDataCheck.Name))
                {
                    throw new ArgumentException("Name cannot be empty");
                }
                if (currentDataCheck.SectionId == null)
                {
                    throw new ArgumentException("Section cannot be empty");
                }
                if (string.IsNullOrWhiteSpace(currentDataCheck.SQLScript))
                {
                    throw new ArgumentException("SQL script cannot be empty");
                }
            }
            return currentDataCheck;
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            if (currentDataCheck == null)
            {
                return;
            }
            // Commits the edits to the check and its parameters so the server sees them as typed;
            // translations play no part in the check.
            bindingSourceDataCheck.EndEdit();
            bindingSourceParameters.EndEdit();
            DataCheckValidation validation = DataCheckFacade.ValidateScript(currentDataCheck.SQLScript, currentDataCheck.Parameters);
            // An invalid result shows the server's message as it is.
            lblValidation.Text = validation.IsValid ? "The script is valid." : validation.Message;
        }

        private void buttonsPanelParameters_Click_Add(object sender, EventArgs e)
        {
            if (currentDataCheck == null)
            {
                return;
            }
            // A new parameter gets a fresh Guid, type nvarchar and a name numbered from the list
            // size; e.g. with two parameters the new one is @param3.
            currentDataCheck.Parameters.Add(new DataCheckParamVO { Id = Guid.NewGuid(), DataCheck = currentDataCheck.Id, Name = "@param" + (currentDataCheck.Parameters.Count + 1), DataType = "nvarchar" });
            // The list was changed directly rather than through the binding source, so
            // ResetBindings is what makes the grid show the change.
            bindingSourceParameters.ResetBindings(false);
        }

        private void buttonsPanelParameters_Click_Del(object sender, EventArgs e)
        {
            foreach (DataCheckParamVO parameter in grdParameters.GetSelectedObjects<DataCheckParamVO>())
            {
                currentDataCheck.Parameters.Remove(parameter);
            }
            bindingSourceParameters.ResetBindings(false);
        }

        private void buttonsPanelParameters_Click_Clr(object sender, EventArgs e)
        {
            currentDataCheck.Parameters.Clear();
            bindingSourceParameters.ResetBindings(false);
        }

        private void buttonsPanelTranslations_Click_Add(object sender, EventArgs e)
        {
            if (currentDataCheck == null)
            {
                return;
            }
            // A new translation takes the first language that has none yet.
            string lang = (languages ?? new List<CultureInfo>()).Select(c => c.Name)
                .FirstOrDefault(l => !currentDataCheck.Translations.Any(t => t.Lang == l));
            // When every language already has a translation, lang is null and the row is added
            // without a language; the text starts as the check's name.
            currentDataCheck.Translations.Add(new DataCheckTranslationVO { Id = Guid.NewGuid(), DataCheck = currentDataCheck.Id, Lang = lang, Translation = currentDataCheck.Name });
            bindingSourceTranslations.ResetBindings(false);
        }

        private void buttonsPanelTranslations_Click_Del(object sender, EventArgs e)
        {
            foreach (DataCheckTranslationVO translation in grdTranslations.GetSelectedObjects<DataCheckTranslationVO>())
            {
                currentDataCheck.Translations.Remove(translation);
            }
            bindingSourceTranslations.ResetBindings(false);
        }

        private void buttonsPanelTranslations_Click_Clr(object sender, EventArgs e)
        {
            currentDataCheck.Translations.Clear();
            bindingSourceTranslations.ResetBindings(false);
        }
    }
}
