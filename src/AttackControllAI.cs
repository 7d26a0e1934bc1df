/*
 * Holds an AI character's animator in machine-gun mode using components cached in Awake.
 */
using UnityEngine;

namespace UnityStandardAssets.Characters.ThirdPerson
{
	public class AttackControllAI : MonoBehaviour
	{
		private void Awake()
		{
			this.linkThirdPersonCharacter = base.GetComponent<ThirdPersonCharacter>();
			this.anim = base.GetComponent<Animator>();
		}

		private void Start()
		{
		}

		private void Update()
		{
			// Reapplied every frame through the character's own animator, not the anim field.
			this.linkThirdPersonCharacter.m_Animator.SetBool("MachineGunMode", true);
		}

        public Animator anim;

        private ThirdPersonCharacter linkThirdPersonCharacter;
    }
}
