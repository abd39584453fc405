/*
 * Declares an empty base class with no members.
 */
namespace Telvenor.Model.General;

public class ModelBase
{
}
