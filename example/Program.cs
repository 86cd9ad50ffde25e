/*
 * Runs each part of the library once on values built here and prints the results: isActivable of
 * three descriptors, WeakKey equality and hashing, the two chat texts, then the requests. The
 * first two request sections set an answer, then deliver a response of the type the request reads
 * and then one of another type, so succeed and failed both print. The last section routes
 * responses through the shared Runtime, before and after Stop.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

/// <summary>
/// Drives each job of the library on input it makes, and prints what came back. It plays the
/// connection's part: the server's responses are made here and handed to the requests.
/// </summary>
internal static class Program
{
    /// <summary>
    /// Either callback may stay null, because NotifyFailure in RequestBase skips a null failed.
    /// </summary>
    sealed class Answer : IServiceAnswer
    {
        public Action succeed { get; set; }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    /// <summary>
    /// IServiceAnswer.succeed is implemented explicitly and returns null, so code that holds this
    /// only as IServiceAnswer, as NotifyFailure does, sees no parameterless succeed but still
    /// reaches failed.
    /// </summary>
    sealed class Answer<T> : IServiceAnswer<T>
    {
        public Action<T> succeed { get; set; }
        Action IServiceAnswer.succeed { get { return null; } }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    // Reads the player's score from parameter 1 of each response.
    sealed class ScoreAction : ScheduledAction
    {
        public ScoreAction() : base("score", "lobby", 7)
        {
        }

        /// <summary>
        /// Unboxing to int throws InvalidCastException for the "corrupted" string sent in Main; the
        /// tests expect such a throw to reach failed with the data-corrupted reason.
        /// </summary>
        protected override void OnResponse(OperationResponse response)
        {
            Console.WriteLine("  OnResponse read score " + (int)response.Parameters[1]);
        }

        public void Stop()
        {
            Release();
        }
    }

    sealed class NameRequest : AnsweredRequest<string>
    {
        public NameRequest() : base("name", "lobby", 7)
        {
        }

        public override void Execute()
        {
            Console.WriteLine("  sent the request " + serviceName);
        }

        protected override short GetPriority()
        {
            return 0;
        }

        protected override byte GetCategory()
        {
            return 0;
        }

        /// <summary>
        /// Casting the boxed 5 sent in Main to string throws InvalidCastException.
        /// </summary>
        protected override string ParseResponse(OperationResponse response)
        {
            return (string)response.Parameters[1];
        }
    }

    /// <summary>
    /// Stores the value under key 1, the literal converted to byte, which is the key each reader
    /// here reads.
    /// </summary>
    static OperationResponse Response(object value)
    {
        OperationResponse response = new OperationResponse();
        response.Parameters[1] = value;
        return response;
    }

    /// <summary>
    /// reasonID and the alternative print only when an alternative behaviour is set; exception is
    /// read without a check, and NotifyFailure sets it before calling failed.
    /// </summary>
    static void PrintFailure(ServiceBehaviour errorData)
    {
        Console.WriteLine("  failed: " + errorData.exception.GetType().Name
            + (errorData.alternativeBehaviour == null ? "" : ", " + errorData.reasonID + ", alternative "
            + errorData.alternativeBehaviour.Method.Name + " labelled " + errorData.alternativeBehaviourLabel));
    }

    static void Main()
    {
        Console.WriteLine("Item descriptors:");
        // The enums declare no members, so default gives the unnamed value zero.
        Console.WriteLine("  ActivableItemDescriptor activable: " + new ActivableItemDescriptor(default(ItemCategory), default(ItemSize)).isActivable);
        Console.WriteLine("  ActivableItemDescriptor2 activable: " + new ActivableItemDescriptor2(default(ItemCategory), default(ItemSize)).isActivable);
        Console.WriteLine("  NonActivableItemDescriptor activable: " + new NonActivableItemDescriptor(default(ItemCategory), default(ItemSize)).isActivable);

        Console.WriteLine("WeakKey<T>:");
        // Built at run time, so the key holds this string object, not an interned literal.
        string target = new string('x', 3);
        WeakKey<string> key = new WeakKey<string>(target);
        Console.WriteLine("  same target equal: " + key.Equals(new WeakKey<string>(target)) + ", same hash: " + (key.GetHashCode() == new WeakKey<string>(target).GetHashCode()));
        Console.WriteLine("  other target equal: " + key.Equals(new WeakKey<string>(new string('y', 3))));

        Console.WriteLine("Chat texts:");
        Console.WriteLine("  ColourCodedMessage: " + new ColourCodedMessage("server restarts in 5 minutes"));
        Console.WriteLine("  ColouredChatName: " + new ColouredChatName("pilot"));

        Console.WriteLine("AnswerableServiceRequest, a response and a corrupted one:");
        ScoreAction request = new ScoreAction();
        request.SetAnswer(new Answer { succeed = () => Console.WriteLine("  succeed"), failed = PrintFailure });
        request.OnOperationResponse(Response(120));
        request.OnOperationResponse(Response("corrupted"));

        Console.WriteLine("AnsweredRequest<string>, a response and a corrupted one:");
        NameRequest nameRequest = new NameRequest();
        nameRequest.SetAnswer(new Answer<string> { succeed = name => Console.WriteLine("  succeed with " + name), failed = PrintFailure });
        nameRequest.Execute();
        nameRequest.OnOperationResponse(Response("pilot"));
        nameRequest.OnOperationResponse(Response(5));

        Console.WriteLine("ScheduledAction, a response to the runtime, then one after Release:");
        ScoreAction action = new ScoreAction();
        // No failed callback here, so a failure would print nothing.
        action.SetAnswer(new Answer { succeed = () => Console.WriteLine("  succeed") });
        action.Execute();
        // The tests expect a response here to reach the action once Execute has run, and none to
        // reach it after Stop.
        Runtime.GetInstance().OnOperationResponse(Response(130));
        action.Stop();
        Runtime.GetInstance().OnOperationResponse(Response(140));
        Console.WriteLine("  (nothing reached the action after Release)");
    }
}
