/*
 * Reports whether an operation succeeded and gives a message to go with it.
 */
namespace telsaTo
{
    public class OperationResult
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
