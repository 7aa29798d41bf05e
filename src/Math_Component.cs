/// <summary>
/// One parsed token: the operator before a number (empty for the first) and that number.
/// </summary>
public class Math_Component
{
    public string symbol;
    public double number;
}
