/*
 * Empty generic type that the data, textStatus and jqXHR accessors operate on.
 */
namespace FunScript.TypeScript
{
    public class RxJQueryAjaxResult<T>
    {
    }
}
