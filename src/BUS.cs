/// <summary>
/// Holds a process-wide static flag, dcom, which starts false until set.
/// </summary>
public class BUS {
	public static bool dcom;
}
