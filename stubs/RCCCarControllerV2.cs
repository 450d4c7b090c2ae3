// Stand-in for the car controller.
public class RCCCarControllerV2 : UnityEngine.MonoBehaviour;
