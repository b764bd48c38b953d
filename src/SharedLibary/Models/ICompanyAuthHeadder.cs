/*
 * Company ID and token pair carried by requests such as PayrollRequest.
 */
namespace SharedLibary.Models
{
    public interface ICompanyAuthHeadder
    {
        string CompanyID { get; set; }
        string CompanyToken { get; set; }
    }
}
