// Stand-in for BranchXamarinSDK (not served here): the error a failed session reports.
namespace BranchXamarinSDK
{
    public class BranchError
    {
        public BranchError(string errorMessage, int errorCode)
        {
            ErrorMessage = errorMessage;
            ErrorCode = errorCode;
        }

        public string ErrorMessage { get; }
        public int ErrorCode { get; }
    }
}
