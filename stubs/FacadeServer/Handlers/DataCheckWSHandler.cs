// Stand-in for the back-office server's data check service (IDataCheckWS): the data check
// scripts with their parameters and translations, which roles get which checks' results in which
// section and on which schedule, the checks' runs with their findings, and the validation of a
// check's script. Changes come through change requests; lists "with RPE data" show the pending
// ones.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace FacadeServer.Handlers
{
    public class DataCheckWSHandler : Handler, IDataCheckWS
    {
        public DataCheckVO GetDataCheckForDetail(GetDataCheckForDetailQuery getDataCheckForDetailQuery)
        {
            var check = Records<DataCheckVO>(getDataCheckForDetailQuery.ApplyRpe).FirstOrDefault(c => c.Id == getDataCheckForDetailQuery.DataCheckId);
            return check == null ? null : Copy(check);
        }

        public List<DataCheckRoleVO> GetDataCheckRoles(bool RPEChanges = false)
        {
            return Records<DataCheckRoleVO>(RPEChanges).OrderBy(r => r.RoleName).ThenBy(r => r.SectionName).Select(Copy).ToList();
        }

        /// <summary>The runs made from the first time up to (not including) the second, newest first.</summary>
        public List<DataCheckRunDto> GetDataCheckRunDtos(GetDataCheckRunDtosQuery getDataCheckRunDtosQuery)
        {
            return Store.All<DataCheckRunDto>()
                        .Where(r => r.RunDate >= getDataCheckRunDtosQuery.From && r.RunDate < getDataCheckRunDtosQuery.To)
                        .OrderByDescending(r => r.RunDate)
                        .Select(r =>
                        {
                            var answer = Copy(r);
                            answer.ItemCount = Store.Count<DataCheckRunItemDto>(i => i.DataCheckRunId == r.Id);
                            return answer;
                        }).ToList();
        }

        public List<DataCheckRunItemDto> GetDataCheckRunItemDtos(Guid DataCheckRunId)
        {
            return Store.All<DataCheckRunItemDto>().Where(i => i.DataCheckRunId == DataCheckRunId).OrderBy(i => i.UserName).ThenBy(i => i.ObjectName).ToList();
        }

        /// <summary>The runs added in the date range, the rows from RangeFrom up to RangeTo (1-based) when given.</summary>
        public List<DataCheckRunVO> GetDataCheckRunsWithDetails(GetDataCheckRunsWithDetailsQuery getDataCheckRunsWithDetailsQuery)
        {
            var runs = Store.All<DataCheckRunVO>()
                            .Where(r => r.AddDate >= getDataCheckRunsWithDetailsQuery.DateFrom && r.AddDate <= getDataCheckRunsWithDetailsQuery.DateTo)
                            .OrderBy(r => r.AddDate);
            return Range(runs, getDataCheckRunsWithDetailsQuery.RangeFrom, getDataCheckRunsWithDetailsQuery.RangeTo).ToList();
        }

        public List<DataCheckVO> GetDataChecks()
        {
            return Records<DataCheckVO>(false).OrderBy(c => c.Name).Select(Copy).ToList();
        }

        public List<DataCheckScheduleVO> GetDataCheckSchedules()
        {
            return Store.All<DataCheckScheduleVO>().OrderBy(s => s.Name).ToList();
        }

        public List<DataCheckVO> GetDataChecksWithDetails(GetDataChecksWithDetailsQuery getDataChecksWithDetailsQuery)
        {
            var checks = Records<DataCheckVO>(getDataChecksWithDetailsQuery.RpeData).OrderBy(c => c.Name).Select(Copy);
            return Range(checks, getDataChecksWithDetailsQuery.From, getDataChecksWithDetailsQuery.To).ToList();
        }

        public List<DataCheckVO> List(bool applyRPE)
        {
            return Records<DataCheckVO>(applyRPE).OrderBy(c => c.Name).Select(Copy).ToList();
        }

        /// <summary>
        /// A check's script must be a query (SELECT or WITH, one statement), and its parameters
        /// and the @names the script uses must match: each parameter used, each name declared.
        /// </summary>
        public DataCheckValidation ValidateScript(ValidateScriptQuery validateScriptQuery)
        {
            var script = validateScriptQuery.SqlScript ?? string.Empty;
            var problems = new List<string>();
            var code = Regex.Replace(script, @"--[^\r\n]*|/\*.*?\*/|'([^']|'')*'", " ", RegexOptions.Singleline).Trim();
            if (code.Length == 0)
            {
                problems.Add("The script is empty.");
            }
            else if (!Regex.IsMatch(code, @"^(SELECT|WITH)\b", RegexOptions.IgnoreCase))
            {
                problems.Add("The script must be a query (SELECT or WITH).");
            }
            else if (Regex.IsMatch(code.TrimEnd(';'), @";\s*\S") || Regex.IsMatch(code, @"^\s*GO\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline))
            {
                problems.Add("The script must be one statement.");
            }
            var used = Regex.Matches(code, @"@\w+").Cast<Match>().Select(m => m.Value.ToLowerInvariant()).Distinct().ToList();
            var declared = (validateScriptQuery.Parameters ?? new List<DataCheckParamVO>())
                           .Select(p => (p.Name ?? string.Empty).Trim()).Select(n => (n.StartsWith("@") ? n : "@" + n).ToLowerInvariant()).ToList();
            problems.AddRange(used.Where(u => !declared.Contains(u)).Select(u => "Parameter " + u + " is not declared."));
            problems.AddRange(declared.Where(d => !used.Contains(d)).Select(d => "Parameter " + d + " is not used by the script."));
            problems.AddRange(declared.GroupBy(d => d).Where(g => g.Count() > 1).Select(g => "Parameter " + g.Key + " is declared twice."));
            return new DataCheckValidation { IsValid = problems.Count == 0, Message = string.Join(" ", problems) };
        }

        private static IEnumerable<T> Range<T>(IEnumerable<T> rows, uint? from, uint? to)
        {
            if (from.HasValue && from.Value > 1)
            {
                rows = rows.Skip((int)from.Value - 1);
            }
            if (to.HasValue)
            {
                rows = rows.Take((int)to.Value - (int)Math.Max(from ?? 1, 1) + 1);
            }
            return rows;
        }

        private List<T> Records<T>(bool applyRpe)
        {
            var records = Store.All<T>();
            return applyRpe ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }
    }
}
