/*
 * Pairs an entity with an ActionOption state, exposed as a public field.
 */
namespace FENLARIA.TMS7.DTO
{
    public class ContextOption<T>
    {
        public T Entity { get; set; }

        public ActionOption State;
    }
}
