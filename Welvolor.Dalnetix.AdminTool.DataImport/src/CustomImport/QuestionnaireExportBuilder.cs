/*
 * Collects lookup data through chained setters and turns it into a configured
 * QuestionnaireExporter when Exporter is read. UseTemplate is the only way to create the builder.
 * ToFile and the Add methods each store their argument and return the same builder, so they may be
 * called in any order or skipped. Reading Exporter rewrites the question type values held in the
 * template, builds a workbook from it, and turns each stored collection into an id-to-text
 * dictionary on the exporter. Each read builds a new workbook and exporter and applies the value
 * mapping again to the same template objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Exis.Memphis.Core.Values;
using Syncfusion.XlsIO;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;

public class QuestionnaireExportBuilder
{
    /// <summary>
    /// This is the only field set at construction. The others stay null until their setter runs,
    /// and a null filename is passed to the exporter as it is.
    /// </summary>
    private readonly ImportTemplateVO template;
    private string filename;
    private IEnumerable<ActivityVO> activities;
    private IEnumerable<ProductBrandVO> brands;
    private IEnumerable<OrgUnitVO> orgUnits;
    private IEnumerable<TypeVO> personTypes;
    private IEnumerable<TypeVO> institutionTypes;
    private IEnumerable<SpecializationVO> specializations;
    private IEnumerable<TypeVO> questionnaireTypes;
    private IEnumerable<DFItemVO> profiles;
    private IEnumerable<DFGroupVO> profileGroups;
    private IEnumerable<QuestionaireVO> questionnaires;

    public QuestionnaireExporter Exporter
    {
        get
        {
            // First throws InvalidOperationException when the template has no attribute with this
            // key, so every template used here needs one.
            var questionTypes = template.Attributes.First(attr => attr.Key == "STDQUESTIONNAIRE_QUESTION_TYPE");
            // workaround - map original values from DynFldItemVO.DataType to numeric constants
            // because DataImport expects numeric values instead of enum names
            questionTypes.Objects
                .Select(obj =>
                {
                    // This changes each object in place; the ToList only forces the lazy Select to
                    // run, and its result is discarded.
                    obj.DisplayName = DynFldItemVO.MapDataTypeKey(obj.DisplayName).ToString();
                    return obj;
                })
                .ToList();

            // The workbook is built from the template after the value mapping but before the
            // duplicate removal below.
            IWorkbook workbook = ExcelGenerator.CreateWorkbook(template);

            var exporter = new QuestionnaireExporter(template, workbook, filename);
            // Keeps the first object for each mapped value, so objects whose data types map to the
            // same number collapse into one, then sorts them by that value as text.
            if (questionTypes.Objects != null)
            {
                // distinct question types by display name (ignore dup types saved within db)
                questionTypes.Objects = questionTypes.Objects
                    .GroupBy(obj => obj.DisplayName)
                    .Select(g => g.First())
                    .OrderBy(i => i.DisplayName)
                    .ToList();
            }
            // ToDictionary throws ArgumentException when two items share an Id, so these inputs
            // need unique Ids; a null input gives an empty dictionary.
            exporter.Activities = activities != null
                ? activities.ToDictionary(activity => activity.Id, activity => activity.Name)
                : new Dictionary<Guid, string>();
            exporter.Brands = brands != null
                ? brands.ToDictionary(brand => brand.Id, brand => brand.Name)
                : new Dictionary<Guid, string>();
            // Only org units are grouped by Id first, so a repeated Id keeps the name of its first
            // occurrence instead of throwing.
            exporter.OrgUnits = orgUnits != null
                ? orgUnits.GroupBy(ou => ou.Id).Select(a => a.First()).ToDictionary(ou => ou.Id, ou => ou.Name)
                : new Dictionary<Guid, string>();
            // Unlike the other lookups, a null input leaves the exporter's QuestionnaireTypes
            // unset rather than empty, and each value is the type's Key, not its Name.
            if (questionnaireTypes != null)
                exporter.QuestionnaireTypes = questionnaireTypes.ToDictionary(type => type.Id, type => type.Key);
            exporter.PersonTypes = personTypes != null
                ? personTypes.ToDictionary(type => type.Id, type => type.Name)
                : new Dictionary<Guid, string>();
            exporter.InstitutionTypes = institutionTypes != null
                ? institutionTypes.ToDictionary(it => it.Id, it => it.Name)
                : new Dictionary<Guid, string>();
            exporter.Specializations = specializations != null
                ? specializations.ToDictionary(specialization => specialization.Id, specialization => specialization.Name)
                : new Dictionary<Guid, string>();
            exporter.Profiles = profiles != null 
                ? profiles.ToDictionary(profile => profile.Id, profile => profile.Name)
                : new Dictionary<Guid, string>();
            exporter.ProfileGroups = profileGroups != null
                ? profileGroups.ToDictionary(profileGroup => profileGroup.Id, profileGroup => profileGroup.Name)
                : new Dictionary<Guid, string>();
            // The links come from the shared QuestionLinkBuilder instance once it has been given
            // the questionnaires.
            if (questionnaires != null)
                exporter.QuestionLinks = QuestionLinkBuilder.Instance.AddQuestionnaires(questionnaires).Links;
            else
                exporter.QuestionLinks = new Dictionary<Guid, int>();

            return exporter;
        }
    }

    /// <summary>
    /// The constructor is private, so instances come only from UseTemplate.
    /// </summary>
    private QuestionnaireExportBuilder(ImportTemplateVO template)
    {
        this.template = template;
    }

    public static QuestionnaireExportBuilder UseTemplate(ImportTemplateVO template)
    {
        return new QuestionnaireExportBuilder(template);
    }

    /// <summary>
    /// Like every setter below, this replaces any value set earlier.
    /// </summary>
    public QuestionnaireExportBuilder ToFile(string filename)
    {
        this.filename = filename;
        return this;
    }

    public QuestionnaireExportBuilder AddActivities(IEnumerable<ActivityVO> activities)
    {
        this.activities = activities;
        return this;
    }

    public QuestionnaireExportBuilder AddBrands(IEnumerable<ProductBrandVO> brands)
    {
        this.brands = brands;
        return this;
    }

    public QuestionnaireExportBuilder AddOrgUnits(IEnumerable<OrgUnitVO> orgUnits)
    {
        this.orgUnits = orgUnits;
        return this;
    }

    public QuestionnaireExportBuilder AddPersonTypes(IEnumerable<TypeVO> personTypes)
    {
        this.personTypes = personTypes;
        return this;
    }

    public QuestionnaireExportBuilder AddInstitutionTypes(IEnumerable<TypeVO> institutionTypes)
    {
        this.institutionTypes = institutionTypes;
        return this;
    }

    public QuestionnaireExportBuilder AddProfiles(IEnumerable<DFItemVO> profiles)
    {
        this.profiles = profiles;
        return this;
    }

    public QuestionnaireExportBuilder AddProfileGroups(IEnumerable<DFGroupVO> profileGroups)
    {
        this.profileGroups = profileGroups;
        return this;
    }

    public QuestionnaireExportBuilder AddQuestionnaireTypes(IEnumerable<TypeVO> questionnaireTypes)
    {
        this.questionnaireTypes = questionnaireTypes;
        return this;
    }

    public QuestionnaireExportBuilder AddSpecializations(IEnumerable<SpecializationVO> specializations)
    {
        this.specializations = specializations;
        return this;
    }

    public QuestionnaireExportBuilder AddLinkedQuestionnaires(IEnumerable<QuestionaireVO> questionnaires)
    {
        this.questionnaires = questionnaires;
        return this;
    }
}
