/*
 * Activation state; zero, the default, means not activated.
 */
namespace Setup
{
    public enum ActivationStatusEnum
    {
        NotActivated = 0,
        Activated
    }
}
