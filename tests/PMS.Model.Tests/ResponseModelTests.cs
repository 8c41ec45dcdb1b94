/*
 * Checks that a freshly constructed ResponseModel starts out not valid and with a null ticket id.
 */
using PMS.Model.UIModels;
using Xunit;

namespace PMS.Model.Tests
{
    public class ResponseModelTests
    {
        [Fact]
        public void NewResponseIsNotValidAndHasNoTicket()
        {
            var response = new ResponseModel();

            Assert.False(response.IsValid);
            Assert.Null(response.TicketId);
        }
    }
}
