/*
 * Holds gameplay tuning values as public static floats that other code reads directly. They are
 * not readonly, so a change made at runtime is seen by every reader.
 */
using UnityEngine;

public class ParamData
{
	public static float FrameUpdateTime = 0.03f;

	public static float SeparationCoefficient = 0.9f;

	/// <summary>
	/// Stored squared, as 0.59 * 0.59 = 0.3481, which lies just below RockerForRunSqr at 0.36.
	/// </summary>
	public static float RockerForWalkSqr = 0.59f * 0.59f;

	public static float RockerForRunSqr = 0.36f;

	public static float HeadLookIdleMaxAngle = 110f;

	public static float HeadLookRunMaxAngle = 100f;

	public static float HeadLookMaxLength = 15f;

	public static float HeadLookRunUpdateTime = 3f;

	public static float ShouldRotateAngleRunning = 0.5f;

	public static float ShouldRotateAngleNotRun = 0.5f;

	public static float PullInGunFromAim = 2.5f;

	public static float PullInGunFromIdle = 3f;

	public static float PullInKnifeTime = 5f;

	public static float AimTargetUpdateTime = 0.1f;

	public static float AimTargetUnfocesLoseTime = 0.2f;

	public static float AimTargetCanNotShootLoseTime = 0.5f;

	public static float PullInGunFromAimOnHorse = 3f;

	public static float knifeAttakRange = 1.5f;

	public static float knifeAttakAngle = 60f;

	public static float knifeAttackRangeAngle = 120f;

	public static float GunHitHeadHurtRadio = 2f;

	/// <summary>
	/// The right and left quick draw values are set equal (angle 12, speed 0.6), so both directions
	/// act alike unless one side is edited.
	/// </summary>
	public static float QuickDrawMoveAngleR = 12f;

	public static float QuickDrawMoveAngleL = 12f;

	public static float QuickDrawMoveSpeedR = 0.6f;

	public static float QuickDrawMoveSpeedL = 0.6f;

	public static float QuickDrawAiMoveMaxAngle = 60f;

	public static float QuickDrawMyMoveMaxAngle = 60f;
}
