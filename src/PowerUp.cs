public class PowerUp
{
    public enum PowerUpType
    {
        GoldenStaff
    }
}
