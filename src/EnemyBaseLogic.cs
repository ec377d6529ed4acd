/*
 * Unity component with empty Start and Update callbacks; attaching it adds no behavior.
 */
using UnityEngine;

public class EnemyBaseLogic : MonoBehaviour
{
	void Start()
	{
	}

	void Update()
	{
	}
}
