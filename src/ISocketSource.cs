/// <summary>
/// Interface with nine numbered sockets, Socket1 through Socket9, each exposed as a getter and
/// setter pair of game objects. The sockets are separate members rather than an indexed collection,
/// so code that covers every socket must call each pair by name.
/// </summary>
internal interface ISocketSource
{
    UnityEngine.GameObject GetSocket1();
    void SetSocket1(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket2();
    void SetSocket2(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket3();
    void SetSocket3(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket4();
    void SetSocket4(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket5();
    void SetSocket5(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket6();
    void SetSocket6(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket7();
    void SetSocket7(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket8();
    void SetSocket8(UnityEngine.GameObject socket);
    UnityEngine.GameObject GetSocket9();
    void SetSocket9(UnityEngine.GameObject socket);
}
