/*
 * Exposes the questionnaire-creator service through static methods that each call GetProxy and
 * forward to the proxy method of nearly the same name. Two of them pack their arguments into query
 * objects first. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;
public class QuestionaireCreatorFacade : BaseFacade<IQuestionaireCreatorWS>
{
    /// <summary>
    /// Both dates are required here, unlike the nullable range in the profile listings, and the org
    /// unit object is sent whole.
    /// </summary>
    public static List<QuestionaireVO> GetQuestionairesByDate(ATOrgUnitVO pBU, DateTime pDateFrom, DateTime pDateTo, bool pApplyRPEData)
    {
        return GetProxy().GetQuestionairesByDate(new GetQuestionairesByDateQuery()
        {
            Bu = pBU,
            DateFrom = pDateFrom,
            DateTo = pDateTo,
            ApplyRpeData = pApplyRPEData,
        });
    }

    /// <summary>
    /// Forwards to GetQuestionaireForDetail on the proxy; only the facade method's spelling
    /// differs.
    /// </summary>
    public static QuestionaireVO GetQuestionareForDetail(Guid pId, bool pApplyRPEData)
    {
        return GetProxy().GetQuestionaireForDetail(new GetQuestionaireForDetailQuery()
        {
            Id = pId,
            ApplyRpeData = pApplyRPEData,
        });
    }

    public static List<QuestionairePickerDto> GetQuestionairePickList()
    {
        return GetProxy().GetQuestionairePickList();
    }

    public static List<string> ListSpecKeys()
    {
        return GetProxy().ListSpecKeys();
    }

    public static List<string> ListTypes()
    {
        return GetProxy().ListTypes();
    }

    public static List<string> ListCorrespondingDFTypes(string pQuestionTypeString)
    {
        return GetProxy().ListCorrespondingDFTypes(pQuestionTypeString);
    }

    public static int GetMaxVisitCount()
    {
        return GetProxy().GetMaxVisitCount();
    }

    public static List<QuestionaireTemplateVO> ListTemplates(bool pApplyRPEData)
    {
        return GetProxy().ListTemplates(pApplyRPEData);
    }

    /// <summary>
    /// ApplyRpe defaults to true, so a call with no argument asks for RPE-applied types.
    /// </summary>
    public static List<VO.CoreData.TypeVO> ListQuestionaireTypes(bool ApplyRpe = true)
    {
        return GetProxy().ListQuestionaireTypes(ApplyRpe);
    }

    public static List<QuestionItemVO> ListQuestionsByTypeOfRelatedActivity(Guid id)
    {
        return GetProxy().ListQuestionsByTypeOfRelatedActivity(id);
    }
}
