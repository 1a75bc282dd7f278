/*
 * Calls the protected steps of ServerImportProvider through a subclass. These steps turn a
 * template row into change requests, decide whether an object differs from the stored one, count
 * requests per change type and object type, and collect the failed rows of an import job for
 * export. The rows are built directly from DataCells, so no file reader is involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Xunit;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class ServerImportProviderTests
    {
        /// <summary>
        /// Each method forwards to one protected member; Requests discards the first out parameter
        /// and passes on only the row status.
        /// </summary>
        private class Provider : ServerImportProvider
        {
            public List<Request> Requests(ImportTemplateVO template, DataRow row, out ItemStatus status)
            {
                return CreateRequests(template, row, out _, out status);
            }

            public Request AutoRequest(object newObject, object existing, List<InstitutionVO> list)
            {
                return AutoCreateRequest(newObject, existing, list);
            }

            public List<ItemStatistic> Stats(List<Request> requests)
            {
                return getStats(requests);
            }

            public string Unprocessed(ImportJobVO job)
            {
                return createUnprocessedData(job);
            }
        }

        private static ImportTemplateVO Template()
        {
            return ImportTemplates.Template(typeof(InstitutionVO),
                ImportTemplates.Attribute("Name", "Name"),
                ImportTemplates.Attribute("ICO", "ICO"));
        }

        /// <summary>
        /// Cells are matched to attributes by position: the first value goes to Name and the second
        /// to ICO.
        /// </summary>
        private static DataRow Row(ImportTemplateVO template, string name, string ico)
        {
            return new DataRow(new List<DataCell>
            {
                new DataCell(name) { ImportAttribute = template.Attributes[0] },
                new DataCell(ico) { ImportAttribute = template.Attributes[1] }
            });
        }

        [Fact]
        public void EachRowBecomesARequestToCreateItsObjectAndRequestsAreCountedPerType()
        {
            var provider = new Provider();
            var template = Template();

            // Each row gives a list of requests, and SelectMany joins them into one list in row
            // order.
            var requests = new[] { Row(template, "Alpha", "123"), Row(template, "Beta", "456") }
                .SelectMany(row => provider.Requests(template, row, out var status)).ToList();

            Assert.All(requests, request => Assert.Equal(RequestChangeType.NEW, request.RequestChangeType));
            var created = requests.Select(r => Assert.IsType<InstitutionVO>(r.ModifiedObject)).ToList();
            Assert.Equal(new[] { "Alpha", "Beta" }, created.Select(i => i.Name));
            Assert.Equal("456", created[1].ICO);

            // Both requests create an InstitutionVO, so they fall into a single statistic with a
            // count of 2.
            var stat = Assert.Single(provider.Stats(requests));
            Assert.Equal(ChangeType.Create, stat.Change);
            Assert.Equal(nameof(InstitutionVO), stat.Key);
            Assert.Equal(2, stat.Count);
        }

        [Fact]
        public void AnUnchangedObjectGivesNoRequestAndAChangedOneReplacesTheExistingInTheList()
        {
            var provider = new Provider();
            var id = Guid.NewGuid();
            var existing = new InstitutionVO(id) { Name = "Alpha", ICO = "123" };
            var list = new List<InstitutionVO> { existing };

            // An object equal in every value to the existing one gives no request and leaves the
            // list untouched.
            Assert.Null(provider.AutoRequest(new InstitutionVO(id) { Name = "Alpha", ICO = "123" }, existing, list));
            Assert.Same(existing, list.Single());

            var changed = new InstitutionVO(id) { Name = "Alpha", ICO = "999" };
            var request = provider.AutoRequest(changed, existing, list);

            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Same(existing, request.OriginalObject);
            // The list entry for that id now holds the changed object instead of the existing one.
            Assert.Same(changed, list.Single());
            // Comparing the request's original and modified objects marks only ICO as modified,
            // because Name stayed Alpha.
            var property = RequestObjectComparer.BuildRequestChangedInfoFromRequest(request).ChangedProperties.Single(p => p.Status == ModifiedStatus.Modified);
            Assert.Equal(nameof(InstitutionVO.ICO), property.PropertyName);
        }

        [Fact]
        public void OnlyRowsWithDataErrorsAreCollectedForTheUnprocessedExport()
        {
            var template = Template();
            var failed = Row(template, "Broken", "000").Cells;
            // Each item stores its row's cells as XML together with the row's status; only the
            // first item failed.
            var job = new ImportJobVO
            {
                Items =
                {
                    new ImportJobItemVO { Status = ItemStatus.DataError, Data = XmlHelper.Serialize(failed) },
                    new ImportJobItemVO { Status = ItemStatus.Success, Data = XmlHelper.Serialize(Row(template, "Fine", "1").Cells) }
                }
            };

            // The export is XML of a list of rows. Deserialising it shows that only the DataError
            // item is kept, with its cells still carrying their attributes.
            var rows = XmlHelper.Deserialize<List<List<DataCell>>>(new Provider().Unprocessed(job));

            var row = Assert.Single(rows);
            Assert.Equal(new object[] { "Broken", "000" }, row.Select(c => c.CellValue));
            Assert.Equal("ICO", row[1].ImportAttribute.DisplayName);
        }
    }
}
