/*
 * A parameterless predicate that lets callers supply a yes/no condition.
 */
namespace Hydra.Lite
{
    public delegate bool ConditionDelegate();

    
}
