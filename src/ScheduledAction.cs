/// <summary>
/// Abstract service request with fixed priority 9 and category 0; Execute registers an
/// ActionHandler wrapping this instance with the shared Runtime, and subclasses call Release
/// afterwards to invoke UnregisterHandler.
/// </summary>
internal abstract class ScheduledAction : AnswerableServiceRequest
{
    public ScheduledAction(string serviceName, string groupID, int userID) : base(serviceName, groupID, userID)
    {
    }

    protected override short GetPriority()
    {
        return 9;
    }

    protected override byte GetCategory()
    {
        return 0;
    }

    public override void Execute()
    {
        Runtime.GetInstance().RegisterHandler(new ActionHandler(this));
    }

    protected void Release()
    {
        Runtime.GetInstance().UnregisterHandler();
    }
}
