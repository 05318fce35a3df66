/*
 * Declares an internal CompanyManager class that has no members.
 */
namespace HairProject.BLL
{
    class CompanyManager
    {
    }
}
