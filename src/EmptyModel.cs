/*
 * Declares a model class with no members, holding no data.
 */
namespace PMS.Model
{
    public class  EmptyModel
    {
    }
}
