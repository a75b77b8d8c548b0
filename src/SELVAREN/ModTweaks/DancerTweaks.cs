/*
 * Reworks another plugin's Dancer character at runtime, using that plugin's assembly passed to
 * Apply, reflection and MonoMod hooks. Each of the five blocks in Apply checks its own
 * SELVAREN.Bind setting and installs its own hooks: shared particle materials after asset setup,
 * an aimable spin dash, a replacement special, a ribbon debuff that cuts armor and pulls ribboned
 * teammates of the victim together, and a looser M1 movement lock. The reflection handles that
 * DancerSpecialRework reads are assigned only inside Apply, and the twirl effect prefab only once
 * the hooked PopulateAssets has run. DancerSpinModifier is the shared component that holds the
 * model's facing on a stored direction, for both the spin dash hook and the new special.
 */
using EntityStates;
using RoR2.Skills;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Networking;

namespace SELVAREN.ModTweaks {
    public static class DancerTweaks {

        /// <summary>
        /// Set to true as soon as Apply begins, before any setting is checked.
        /// </summary>
        public static bool applied = false;
        /// <summary>
        /// Lazy handles to static GameObject fields of Dancer.Modules.Assets, assigned in Apply.
        /// </summary>
        public static LazyReflection<GameObject> dAirEffect;
        public static LazyReflection<GameObject> swingEffect;
        public static LazyReflection<GameObject> bigHitEffect;
        public static LazyReflection<GameObject> ribbonController;
        /// <summary>
        /// Wrapper around the Dancer RibbonController type; it points at one instance at a time
        /// through SetInstance and Clear, so callers must bind, use and clear it in sequence.
        /// </summary>
        public static ReflectionInterface RibbonController;

        /// <summary>
        /// Buff looked up by the name RibbonDebuff; both the armor penalty and the pull logic test
        /// for it.
        /// </summary>
        public static LazyBuffIndex bdRibbon = new("RibbonDebuff");
        /// <summary>
        /// Built in the PopulateAssets hook of the special rework, so it stays null until that hook
        /// has run.
        /// </summary>
        public static GameObject NewSpecialTwirlEffect;
        
        public static void Apply(Assembly x) {
            applied = true;

            dAirEffect = new LazyReflection<GameObject>(x, "Dancer.Modules.Assets", "downAirEndEffect");
            swingEffect = new LazyReflection<GameObject>(x, "Dancer.Modules.Assets", "swingEffect");
            bigHitEffect = new LazyReflection<GameObject>(x, "Dancer.Modules.Assets", "bigHitEffect");
            ribbonController = new LazyReflection<GameObject>(x, "Dancer.Modules.Assets", "ribbonController");
            RibbonController = new ReflectionInterface(x.GetType("Dancer.Modules.Components.RibbonController"));


            if (SELVAREN.Bind("Mod Changes :: Dancer", "Flashy Visuals", "Makes M1 use the flashier vfx that M2 uses. Modfies alt shift vfx to be more visible and match M2.", true)) {
                // orig runs first so the Assets static fields are populated before they are read.
                _ = new Hook(x.GetType("Dancer.Modules.Assets").GetMethod("PopulateAssets", SELVAREN.FLAGS), new Action<Action>((orig) => {
                    orig();
                    var type = x.GetType("Dancer.Modules.Assets");
                    
                    GameObject bigSwing = type.GetField("bigSwingEffect", SELVAREN.FLAGS).GetValue(null) as GameObject;


                    // Copies the material from the first ParticleSystemRenderer of bigSwingEffect
                    // onto the named effect; through sharedMaterial both prefabs then render with
                    // the same Material object.
                    void ApplyMat(string name) {
                        GameObject target = type.GetField(name, SELVAREN.FLAGS).GetValue(null) as GameObject;


                        target.GetComponentInChildren<ParticleSystemRenderer>().sharedMaterial = bigSwing.GetComponentInChildren<ParticleSystemRenderer>().sharedMaterial;
                        
                        
                    }

                    ApplyMat("swingEffect");
                    ApplyMat("dragonLungeEffect");
                    ApplyMat("downAirEndEffect");



                    // Edits the material of the Main child of downAirEffect in place, so every
                    // renderer sharing that material picks up the new boost, fade and textures.
                    UnityEngine.Material m = ((type.GetField("downAirEffect", SELVAREN.FLAGS).GetValue(null) as GameObject).transform.Find("Main").gameObject.GetComponent<ParticleSystemRenderer>().sharedMaterial);
                    m.SetFloat("_Boost", 2.39f);
                    m.SetFloat("_InvFade", 0.0613f);
                    m.SetFloat("_AlphaBoost", 4.13f);
                    m.SetFloat("_AlphaBias", 0.0482f);
                    m.SetTexture("_MainTex", global::SELVAREN.Utils.Assets.Texture2D.texSplat2Mask);
                    m.SetTexture("_Cloud1Tex", global::SELVAREN.Utils.Assets.Texture2D.texCloudStroke1);
                }));
            }


            if (SELVAREN.Bind("Mod Changes :: Dancer", "Aimable Alt Shift", "Makes alternate shift able to be aimed up/down.", true)) {
                // Finds the first -0.2f literal in SpinDash.OnEnter and sets it to -9999, and sets
                // the next instruction's operand to 9999.
                _ = new ILHook(x.GetType("Dancer.SkillStates.SpinDash").GetMethod("OnEnter", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new ILCursor(il);
                    _ = c.TryGotoNext(MoveType.Before,
                        x => x.MatchLdcR4(-0.2f)
                    );
                    c.Next.Operand = -9999f;
                    c.Index++;
                    c.Next.Operand = 9999f;
                    // Moves past the 9999 instruction and one more, then inserts `this` plus a
                    // delegate call at that point.
                    c.Index += 2;
                    c.Emit(OpCodes.Ldarg, 0);
                    // Records the normalized aim and the model base transform, which the modifier
                    // then applies every frame until SpinDashEnd or its 2-second timer removes it.
                    c.EmitDelegate<Action<EntityState>>((self) => {
                        var modifier = self.gameObject.AddComponent<DancerSpinModifier>();
                        modifier.aimDirection = self.inputBank.aimDirection.normalized;
                        modifier.modelTransform = self.modelLocator.modelBaseTransform;
                    });
                });

                // Runs after the original OnEnter so the model stops being held on the aim
                // direction once the dash ends.
                _ = new Hook(x.GetType("Dancer.SkillStates.SpinDashEnd").GetMethod("OnEnter", SELVAREN.FLAGS), new Action<Action<EntityState>, EntityState>((orig, self) => {
                    orig(self);

                    if (self.gameObject.GetComponent<DancerSpinModifier>()) {
                        UnityEngine.Object.Destroy(self.gameObject.GetComponent<DancerSpinModifier>());
                    }
                }));
            }

            if (SELVAREN.Bind("Mod Changes :: Dancer", "Special Rework", "Restores a cut skill and replaces the ribbon toss special with it.", true)) {
                //ribbon toss special changed to twirl attack :)

                _ = new Hook(x.GetType("Dancer.Modules.Skills").GetMethod("AddSpecialSkill", SELVAREN.FLAGS), new Action<Action<GameObject, SkillDef>, GameObject, SkillDef>((orig, obj, def) => {
                    def.activationState = new SerializableEntityStateType(typeof(DancerSpecialRework));
                    def.keywordTokens = ["KEYWORD_DANCER_RIBBON"];
                    // The 600% in the text matches damageCoeff 6 in DancerSpecialRework.
                    LanguageAPI.AddOverlay(def.skillDescriptionToken, $"<style=cIsDamage>Stunning.</style> Twirl through targets for <style=cIsDamage>{600}% damage</style>. " + 
                    "All targets hit are <color=#b50727>ribboned</color> for <style=cIsUtility>8 seconds</style>. " +
                    "Attacking <color=#b50727>ribboned</color> enemies grants a <style=cIsHealing>temporary barrier</style> and <style=cIsDamage>extends</style> the ribbon.");
                    orig(obj, def);
                }));

                _ = new Hook(x.GetType("Dancer.Modules.Assets").GetMethod("PopulateAssets", SELVAREN.FLAGS), new Action<Action>((orig) => {
                    orig();
                    Type type = x.GetType("Dancer.Modules.Assets");
                    // Clone of downAirEndEffect, named DancerSpecialSecondary, that becomes the
                    // second flash of the twirl.
                    GameObject c = PrefabAPI.InstantiateClone(type.GetField("downAirEndEffect", SELVAREN.FLAGS).GetValue(null) as GameObject, "DancerSpecialSecondary");
                    
                    c.GetComponentInChildren<ParticleSystemRenderer>().sharedMaterial = global::SELVAREN.Utils.Assets.Material.matVoidRaidCrabTripleBeam2;


                    // MainModule is a struct, but its setters write through to the particle
                    // system, so changing this copy takes effect; Hierarchy mode lets the
                    // particles follow the scale of their parent transforms.
                    var main = c.GetComponentInChildren<ParticleSystem>().main;
                    main.scalingMode = ParticleSystemScalingMode.Hierarchy;
                    // Registered so EffectManager can spawn it.
                    ContentAddition.AddEffect(c);


                    NewSpecialTwirlEffect = c;
                }));
            }


            if (SELVAREN.Bind("Mod Changes :: Dancer", "Ribboned Rework", "Ribboned targets lose 40 armor and are pulled together when hit. Ribbon barrier bonus reduced.", true)) {
                // Subtracts after orig so the recalculation does not overwrite the penalty.
                On.RoR2.CharacterBody.RecalculateStats += (orig, self) => {
                    orig(self);
                    if (self.HasBuff(bdRibbon)) self.armor -= 40f;
                };
                LanguageAPI.AddOverlay("KEYWORD_DANCER_RIBBON", "<color=#611221><style=cKeywordName>Ribbon</style></color>" +
                        $"<style=cSub>Ribboned enemies lose 40 armor and are pulled together when struck.</style>");
                GlobalEventManager.onServerDamageDealt += (report) => {
                    // Hits of 1 damage or less are ignored, so chip damage does not set off pulls.
                    if (report.victimBody && report.victimBody.HasBuff(bdRibbon) && report.damageDealt > 1f) {
                        // Candidates are ribboned bodies on the victim's team other than the
                        // victim, between 4 and 50 units from it by core position.
                        var targets = CharacterBody.instancesList.Where(new Func<CharacterBody, bool>((body) => {
                            if (body.teamComponent.teamIndex != report.victimBody.teamComponent.teamIndex || !body.HasBuff(bdRibbon) || body == report.victimBody) return false;
                            if (Vector3.Distance(body.corePosition, report.victimBody.corePosition) > 50f) return false;
                            if (Vector3.Distance(body.corePosition, report.victimBody.corePosition) < 4f) return false;
                            return true;
                        })).ToList();

                        foreach (var target in targets) {
                            // Unit vector from the target toward the victim, so targets are pulled
                            // in, not pushed away.
                            Vector3 norm = (report.victimBody.corePosition - target.corePosition).normalized;
                            // Bosses are never moved. The motor path ungrounds first so the push
                            // is not absorbed by ground contact, and scales by mass: a motor of
                            // mass 100 gets 7 × 100 × 0.5 = 350.
                            if (target.characterMotor && !target.isBoss) {
                                if (target.characterMotor.Motor) {
                                    target.characterMotor.Motor.ForceUnground();
                                }
                                target.characterMotor.ApplyForce(norm * 7f * target.characterMotor.mass * 0.5f, false, false);
                            } else if (target.rigidbody && !target.isBoss) {
                                // Acceleration mode ignores the rigidbody's mass.
                                target.rigidbody.AddForce(norm * 7f, ForceMode.Acceleration);
                            }
                        }
                    }
                };


                // Lowers the first 0.045f constant in the Dancer damage hook to 0.02f.
                _ = new ILHook(x.GetType("Dancer.DancerPlugin").GetMethod("HealthComponent_TakeDamage", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new ILCursor(il);
                    _ = c.TryGotoNext(
                        x => x.MatchLdcR4(0.045f)
                    );
                    c.Next.Operand = 0.02f;

                });
            }


            if (SELVAREN.Bind("Mod Changes :: Dancer", "No Movement Lock", "Removes the movement lock during Dancer's M1.", false)) {
                // Finds the Slash.playbackRate string, then searches backward for the nop, ldarg,
                // call, call, stfld run before it and overwrites those five instructions with nop,
                // so that field store never happens.
                _ = new ILHook(x.GetType("Dancer.SkillStates.M1.BaseM1").GetMethod("FixedUpdate", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new(il);
                    _ = c.TryGotoNext(MoveType.Before,
                        x => x.MatchLdstr("Slash.playbackRate"));


                    _ = c.TryGotoPrev(
                        x => x.MatchNop(),
                        x => x.MatchLdarg(0),
                        x => x.MatchCallOrCallvirt(out _),
                        x => x.MatchCallOrCallvirt(out _),
                        x => x.MatchStfld(out _)
                    );
                    for (int i = 0; i < 5; i++) {
                        c.Next.Operand = null;
                        c.Next.OpCode = OpCodes.Nop;
                        c.Index++;
                    }

                    // The cursor lands before brtrue; skipping three puts it before ldc.i4 0. Pop
                    // discards the loaded field and pushes 1, so the ceq that follows compares 1
                    // with 0 and always yields 0.
                    _ = c.TryGotoNext(
                         x => x.MatchBrtrue(out _),
                        x => x.MatchLdarg(0),
                        x => x.MatchLdfld(out _),
                        x => x.MatchLdcI4(0),
                        x => x.MatchCeq()
                    );
                    c.Index += 3;
                    c.Emit(OpCodes.Pop);
                    c.Emit(OpCodes.Ldc_I4, 1);
                });

                _ = new ILHook(x.GetType("Dancer.SkillStates.M1.BaseM1").GetMethod("StartAttack", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new(il);
                    _ = c.TryGotoNext(
                        x => x.MatchLdcR4(0.2f)
                    );
                    // The first 0.2f in StartAttack becomes 1f.
                    c.Next.Operand = 1f;
                });

                _ = new ILHook(x.GetType("Dancer.SkillStates.M1.Jab1").GetMethod("OnEnter", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new(il);
                    _ = c.TryGotoNext(MoveType.Before,
                        x => x.MatchLdarg(0),
                        x => x.MatchLdcI4(1),
                        x => x.MatchStfld(out _),
                        x => x.MatchLdarg(0),
                        x => x.MatchLdstr("Jab1")
                    );
                    // Steps onto the ldc.i4 1 so the stfld that follows stores 0 instead of 1.
                    c.Index++;
                    c.Next.OpCode = OpCodes.Ldc_I4_0;

                });
                _ = new ILHook(x.GetType("Dancer.SkillStates.M1.Jab2").GetMethod("OnEnter", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new(il);
                    _ = c.TryGotoNext(MoveType.Before,
                        x => x.MatchLdarg(0),
                        x => x.MatchLdcI4(1),
                        x => x.MatchStfld(out _),
                        x => x.MatchLdarg(0),
                        x => x.MatchLdstr("Jab2")
                    );
                    // Same change as in Jab1: the field is stored as 0.
                    c.Index++;
                    c.Next.OpCode = OpCodes.Ldc_I4_0;

                });

                _ = new ILHook(x.GetType("Dancer.SkillStates.M1.M1Entry").GetMethod("OnEnter", SELVAREN.FLAGS), (il) => {
                    ILCursor c = new(il);

                    _ = c.TryGotoNext(
                        x => x.MatchLdcR4(-0.425f)
                    );
                    // The first -0.425f in M1Entry.OnEnter becomes -0.625f.
                    c.Next.Operand = -0.625f;

                });
            }
        }




        /// <summary>
        /// Sets the model's forward to aimDirection in LateUpdate, which runs after every Update in
        /// the frame, and removes itself once stopwatch reaches zero, even if nothing else destroys
        /// it.
        /// </summary>
        public class DancerSpinModifier : MonoBehaviour {

            public Transform modelTransform;
            public Vector3 aimDirection;

            /// <summary>
            /// Lifetime in seconds, counted down by frame time.
            /// </summary>
            public float stopwatch = 2f;
            public void LateUpdate() {
                modelTransform.forward = aimDirection;
                stopwatch -= Time.deltaTime;
                if (stopwatch <= 0) Destroy(this);
            }
        }

        //twirl attack
        public class DancerSpecialRework : BaseSkillState {
            
            /// <summary>
            /// Damage is damageCoeff times damageStat, so a damageStat of 12 gives 72 per hit.
            /// </summary>
            public float damageCoeff = 6f;
            public float duration = 0.6f;

            /// <summary>
            /// Per-phase timer, reset at each phase change; animState runs 0 dash, 1 hit window, 2
            /// recovery, 3 exit requested.
            /// </summary>
            public float animStopwatch = 0f;
            public int animState = 0;
            public Vector3 velocity;
            public OverlapAttack attack;
            /// <summary>
            /// The attack fires every frame in phase 1, so this list limits each HealthComponent to
            /// one ribbon per cast.
            /// </summary>
            public List<HealthComponent> alreadySpawnedRibbon = [];
            public DancerSpinModifier spinModifier;
            /// <summary>
            /// Original scales saved in OnEnter and restored in OnExit.
            /// </summary>
            public Vector3 hitboxScale;
            public Vector3 vfxScale;

            public override void OnEnter() {
                base.OnEnter();
                PlayAnimation("FullBody, Override", "Drill", "DragonLunge.playbackRate", 0.4f);
                AkSoundEngine.PostEvent("LungeStart", gameObject);
                animState = 0;
                // Only the authority sets motion: a 30 units/s dash along the aim. If a modifier
                // is already attached, spinModifier stays null and the existing one keeps its own
                // direction.
                if (isAuthority) {
                    characterMotor.Motor.ForceUnground();
                    velocity = inputBank.aimDirection.normalized * 30f;
                    if(!GetComponent<DancerSpinModifier>()) {
                        spinModifier = gameObject.AddComponent<DancerSpinModifier>();
                        spinModifier.aimDirection = velocity.normalized;
                        spinModifier.modelTransform = modelLocator.modelBaseTransform;
                    }
                }


                // Built on every peer, but fired only on the server in phase 1.
                attack = new OverlapAttack();
                attack.damageType = DamageTypeCombo.GenericSpecial;
                attack.attacker = gameObject;
                attack.teamIndex = GetTeam();
                attack.damage = damageCoeff * damageStat;
                attack.procCoefficient = 1f;
                attack.hitEffectPrefab = DancerTweaks.bigHitEffect;
                attack.hitBoxGroup = FindHitBoxGroup("DownAirGround");
                attack.isCrit = RollCrit();

                // Saved before scaling; the 1.3x and 1.4x apply to shared model transforms, so
                // without the restore in OnExit two casts would compound to 1.69x and 1.96x.
                hitboxScale = FindHitBoxGroup("DownAirGround").hitBoxes[0].transform.localScale;
                vfxScale = FindModelChild("eDAirEnd").transform.localScale;
                
                FindHitBoxGroup("DownAirGround").hitBoxes[0].transform.localScale *= 1.3f;
                FindModelChild("eDAirEnd").transform.localScale *= 1.4f;
            }

            public override void FixedUpdate() {
                base.FixedUpdate();
                // Fallback exit after 3 seconds in case the Update phases stall.
                if(fixedAge >= 3f) {
                    outer.SetNextStateToMain();
                }
            }

            /// <summary>
            /// Phases are timed in frame time: about 0.3 s of dash (roughly 9 units at 30 units/s),
            /// 0.55 s of hits, then 0.3 s of recovery, about 1.15 s in all.
            /// </summary>
            public override void Update() {
                base.Update();

                animStopwatch += Time.deltaTime;

                switch (animState) {
                    case 0:
                        if (isAuthority) {
                            // Re-applied every frame so gravity does not bend the dash.
                            characterMotor.velocity = velocity;
                        }
                        if (animStopwatch >= 0.3f) {
                            PlayAnimation("FullBody, Override", "DAirGround", "Slash.playbackRate", 0.5f);
                            animStopwatch = 0f;
                            animState = 1;
                            // The model's normal facing returns as the slash begins.
                            if(spinModifier != null) Destroy(spinModifier);
                            AkSoundEngine.PostEvent("DancerDownTilt", gameObject);

                            EffectManager.SimpleMuzzleFlash(DancerTweaks.dAirEffect, gameObject, "eDAirEnd", false);
                            EffectManager.SimpleMuzzleFlash(NewSpecialTwirlEffect, gameObject, "eDAirEnd", false);
                        }
                        break;
                    case 1:
                        if(NetworkServer.active) {
                            List<HurtBox> hurtboxes = [];
                            _ = attack.Fire(hurtboxes);

                            foreach (var hurtbox in hurtboxes) {
                                if(hurtbox.healthComponent && !alreadySpawnedRibbon.Contains(hurtbox.healthComponent)) {
                                    // Spawns a ribbon at the hurtbox and drives it through the
                                    // shared reflection wrapper: SetInstance must come before the
                                    // field writes, and Clear releases it for the next target.
                                    UnityEngine.GameObject g = UnityEngine.Object.Instantiate(ribbonController.Value, hurtbox.transform.position, Quaternion.identity);

                                    Component controller = g.GetComponent(RibbonController);
                                    RibbonController.SetInstance(controller);

                                    RibbonController["timer"] = 7f;
                                    RibbonController["inflictorRoot"] = gameObject;
                                    RibbonController["spreadsRemaining"] = 1;
                                    RibbonController.Invoke("StartRibbon");
                                    RibbonController.Clear();
                                    alreadySpawnedRibbon.Add(hurtbox.healthComponent);
                                }
                            }
                        }

                        if (animStopwatch >= 0.55f) {
                            animStopwatch = 0f;
                            animState = 2;
                            AkSoundEngine.PostEvent("SwordSwing3", gameObject);
                        }
                        break;
                    case 2:
                        // Moving to phase 3 matches no case, so the state change is requested only
                        // once.
                        if(animStopwatch >= 0.3f) {
                            outer.SetNextStateToMain();
                            animState = 3;
                        }
                        break;
                }
            }

            public override void OnExit() {
                base.OnExit();
                // Restores scales even on interruption, so the hitbox and effect return to their
                // sizes from before the cast.
                if (spinModifier != null) Destroy(spinModifier);
                FindHitBoxGroup("DownAirGround").hitBoxes[0].transform.localScale = hitboxScale;
                FindModelChild("eDAirEnd").transform.localScale = vfxScale;
            }


            /// <summary>
            /// Frozen during the dash phase so nothing interrupts it; anything may interrupt once
            /// hits begin.
            /// </summary>
            public override InterruptPriority GetMinimumInterruptPriority() {
                if (animState < 1) return InterruptPriority.Frozen;
                return InterruptPriority.Any;
            }
        }

    }
}
