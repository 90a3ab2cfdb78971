/*
 * Resolves IAmendmentService from the core StructureMap registry and checks AmendData. When the
 * flag is true, the old text stays first, then a line naming the user, the user id and the
 * session, and then the new text. When the flag is false, the new text simply replaces the old.
 */
using System;
using AppService.Core.Services.Amendment;
using AppService.Frameworks.Core.Amendments;
using StructureMap;
using Xunit;

namespace AppService.Core.Tests.Services
{
    public class AmendmentServiceTests
    {
        [Fact]
        public void AmendData_OnCompletedVisitKeepsExistingDataAndAppendsStampedAmendment()
        {
            var service = new Container(new AppServiceCoreRegistry()).GetInstance<IAmendmentService>();
            // Confirms that the registry maps the interface to AmendmentService itself.
            Assert.IsType<AmendmentService>(service);
            var userId = Guid.NewGuid();

            var amended = service.AmendData("Patient reports pain.", "Pain resolved.", userId, "Dr Smith", "s-1", true);

            Assert.StartsWith("Patient reports pain.", amended);
            Assert.Contains($"Amended by Dr Smith ({userId}), session s-1", amended);
            Assert.EndsWith("Pain resolved.", amended);
            Assert.Equal("Pain resolved.", service.AmendData("Patient reports pain.", "Pain resolved.", userId, "Dr Smith", "s-1", false));
        }
    }
}
