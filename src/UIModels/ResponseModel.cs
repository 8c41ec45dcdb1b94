/*
 * Reports an operation's outcome with a validity flag, messages and an optional nullable TicketId.
 */
namespace PMS.Model.UIModels
{
    public class ResponseModel
    {
        public int Id { get; set; }
        public bool IsValid { get; set; }
        public string MessageKey { get; set; }
        public string Message { get; set; }
        public string Description { get; set; }
        public int? TicketId { get; set; }
    }
}
