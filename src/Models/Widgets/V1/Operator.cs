namespace AppService.Core.Models.Widgets.V1
{
    public enum Operator
    {
        GreaterThan,
        LessThan,
        Equal,
        NotEqual,
        Contains,
        StartsWith,
        EndsWith,
        // added at highest value to maintain order
        NotIn,
        In,
    }
}
