/*
 * Uses xUnit to check that a new BaseModel's ID starts null and keeps an assigned string, and that
 * LeaveInfo returns its text properties unchanged, leaving unassigned ones null.
 */
using LORSANIA.FA.Data.Model;
using Xunit;

namespace LORSANIA.FA.Data.Tests
{
    public class ModelTests
    {
        [Fact]
        public void BaseModelIdIsNullUntilSet()
        {
            var model = new BaseModel();
            Assert.Null(model.ID);
            model.ID = "7";
            Assert.Equal("7", model.ID);
        }

        [Fact]
        public void LeaveInfoKeepsTextAsGivenAndUnsetNull()
        {
            var leave = new LeaveInfo { StartTime = "2026-12-01", EndTime = "2026-12-03", Days = " 5 " };
            Assert.Equal("2026-12-01", leave.StartTime);
            // The padding stays, so Days is neither trimmed nor parsed.
            Assert.Equal(" 5 ", leave.Days);
            Assert.Null(leave.Reason);
        }
    }
}
