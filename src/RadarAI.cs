/*
 * Looks up, once in Awake, the AttackControllAI on this GameObject or the closest ancestor that
 * has one, and keeps the reference.
 */
using UnityEngine;

namespace UnityStandardAssets.Characters.ThirdPerson
{
	public class RadarAI : MonoBehaviour
	{
		private void Awake()
		{
			this.linkAttackControlAI = base.GetComponentInParent<AttackControllAI>();
		}

		private void Start()
		{
		}

		private void Update()
		{
		}

		private void OnTriggerStay(Collider collider)
		{

		}

		public string layerToAttack;

		private AttackControllAI linkAttackControlAI;
	}
}
