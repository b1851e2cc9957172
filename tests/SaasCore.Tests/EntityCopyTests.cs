/*
 * Checks that each entity's copy constructor takes every property from its source object, one test
 * per source type. Each test builds a source with distinct values and asserts each one on the new
 * row. The last test passes an entity typed as its base class and expects audit values to come
 * along as well.
 */
using Mirero.BillFiles;
using Mirero.Framework.BillFiles;
using Mirero.Framework.BillsForest;
using Saas.BillsForest.Share;
using Saas.Tenants.File.Share;
using Xunit;

namespace SaasCore.Tests
{
    public class EntityCopyTests
    {
        [Fact]
        public void BillRelationFileEntity_CopiesEveryRelationFileProperty()
        {
            // Every value differs from the others of its type, so a property copied from the wrong
            // source field fails its own assertion.
            var file = new RelationFile
            {
                Id = 7, TenantId = 3, OssKey = "oss/a", BillType = "SO", BillName = "Order", BillId = "B1",
                FileName = "a.pdf", FileSize = 1024, Path = "/bills/a.pdf", IsDir = true
            };

            var row = new BillRelationFileEntity(file);

            Assert.Equal(7, row.Id);
            Assert.Equal(3, row.TenantId);
            Assert.Equal("oss/a", row.OssKey);
            Assert.Equal("SO", row.BillType);
            Assert.Equal("Order", row.BillName);
            Assert.Equal("B1", row.BillId);
            Assert.Equal("a.pdf", row.FileName);
            Assert.Equal(1024, row.FileSize);
            Assert.Equal("/bills/a.pdf", row.Path);
            // IsDir is set to true, the opposite of bool's default, so a skipped copy would fail
            // here.
            Assert.True(row.IsDir);
        }

        [Fact]
        public void FileLinkTargetEntity_CopiesEveryFlowRelationProperty()
        {
            // Five distinct numbers (5, 2, 11, 12 and 13), so any two swapped ids fail an
            // assertion.
            var relation = new FlowRelation { Id = 5, TenantId = 2, TargetId = 11, FileId = 12, FlowId = 13 };

            var row = new FileLinkTargetEntity(relation);

            Assert.Equal(5, row.Id);
            Assert.Equal(2, row.TenantId);
            Assert.Equal(11, row.TargetId);
            Assert.Equal(12, row.FileId);
            Assert.Equal(13, row.FlowId);
        }

        [Fact]
        public void FlowLinkForestEntity_CopiesEveryFlowLinkTargetProperty()
        {
            var target = new FlowLinkTarget
            {
                Id = 9, FlowId = 4, FirstBillId = "F1", FirstBillName = "First", BillFullRelation = "F1>L1",
                LastBillId = "L1", LastBillName = "Last", TenantId = 6
            };

            var row = new FlowLinkForestEntity(target);

            Assert.Equal(9, row.Id);
            Assert.Equal(4, row.FlowId);
            Assert.Equal("F1", row.FirstBillId);
            Assert.Equal("First", row.FirstBillName);
            Assert.Equal("F1>L1", row.BillFullRelation);
            Assert.Equal("L1", row.LastBillId);
            Assert.Equal("Last", row.LastBillName);
            Assert.Equal(6, row.TenantId);
        }

        [Fact]
        public void FlowLinkForestEntity_ReadsTheRuntimeTypeSoAuditFieldsComeAlong()
        {
            // The source is a FlowLinkForestEntity held as a FlowLinkTarget. The test expects the
            // constructor to copy by the object's runtime type, so CreatorUserName, CreatorUserId
            // and IsDeleted should all arrive on the new row.
            FlowLinkTarget audited = new FlowLinkForestEntity { FlowId = 4, CreatorUserName = "ann", CreatorUserId = 21, IsDeleted = true };

            var row = new FlowLinkForestEntity(audited);

            // FlowId confirms that the plain FlowLinkTarget properties are still copied alongside
            // the audit fields.
            Assert.Equal(4, row.FlowId);
            Assert.Equal("ann", row.CreatorUserName);
            Assert.Equal(21, row.CreatorUserId);
            Assert.True(row.IsDeleted);
        }
    }
}
