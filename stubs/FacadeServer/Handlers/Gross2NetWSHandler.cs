// Stand-in for the back-office server's gross-to-net service (IGross2NetWS): gross-to-net
// templates with their products, boundaries, privileges and chains (stored with the template),
// their states, the chains institutions belong to and the chain names.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;

namespace FacadeServer.Handlers
{
    public class Gross2NetWSHandler : Handler, IGross2NetWS
    {
        /// <summary>The type group of the template states (CREATED, PROPOSAL, APPROVED, REJECTED).</summary>
        internal const string StateGroup = "G2N_STATE";

        /// <summary>
        /// The template with its products, boundaries, privileges and chains, pending changes
        /// applied; a template not stored yet (a new one on the screen) has none of them.
        /// </summary>
        public G2NTemplateVO GetTemplateForDetail(Guid TemplateId)
        {
            return Templates(true).FirstOrDefault(t => t.Id == TemplateId) ?? new G2NTemplateVO(TemplateId);
        }

        /// <summary>The chain names the institution chains use, in order.</summary>
        public List<string> ListChains()
        {
            return Store.All<InstitutionChainVO>().Select(c => c.Chain).Where(c => !string.IsNullOrEmpty(c))
                        .Distinct().OrderBy(c => c).ToList();
        }

        public List<G2NTemplateVO> ListG2NTemplates(bool pApplyRPEData)
        {
            return Templates(pApplyRPEData).OrderBy(t => t.Name).ToList();
        }

        /// <summary>The institutions' chain memberships valid at some day of the range (open ends open).</summary>
        public List<InstitutionChainVO> ListInstitutionChains(ListInstitutionChainsQuery q)
        {
            return Store.All<InstitutionChainVO>().Where(c => SalesDataWSHandler.Overlaps(c.From, c.To, q.From, q.To))
                        .OrderBy(c => c.Distributor).ThenBy(c => c.Code).Select(Copy).ToList();
        }

        /// <summary>The template states.</summary>
        public List<TypeVO> ListStatus()
        {
            return Store.All<TypeVO>().Where(t => t.GroupName == StateGroup).OrderBy(t => t.Sorder).Select(Copy).ToList();
        }

        private List<G2NTemplateVO> Templates(bool applyRpeData)
        {
            var records = Store.All<G2NTemplateVO>();
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
