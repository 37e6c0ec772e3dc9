/*
 * Draws a wireframe of the object's collider with a LineRenderer: Start adds and sets up the
 * renderer, and updateColl finds the first matching box, sphere, capsule or character controller
 * on the same object and passes the renderer and linewidth to the matching static builder. Each
 * builder computes world-space points, writes them to the renderer and sets the start and end
 * width. Each builder also switches the collider's enabled flag on while it reads the shape. The
 * renderer and lineColor are the state shared between calls, so updateColl needs Start to have run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PalmPioneer.Utility
{
    //collider显示3d线框
    public class ColliderVisable : CustomMonoBehaviour
    {
        /// <summary>
        /// Only updateColl applies this to the material; Start always sets green.
        /// </summary>
        public Color lineColor = Color.green;   //线框颜色
        /// <summary>
        /// updateColl passes this to every builder, which uses it as both the start and end width
        /// of the line.
        /// </summary>
        public float linewidth = 0.03f;     //线框宽度

        private void Start()
        {
            // updateColl fetches this renderer later; the positionCount of 129 is only a starting
            // size, because every builder sets its own point count.
            gameObject.AddComponent<LineRenderer>();
            LineRenderer lr = gameObject.GetComponent<LineRenderer>();
            lr.receiveShadows = false;
            lr.positionCount = 129;
            // The line uses an unlit Universal Render Pipeline material, so scene lighting does
            // not shade it.
            lr.material = new Material(Shader.Find("Universal Render Pipeline/Unlit"));
            lr.material.color = Color.green;
        }

        //画线 
        private static void updateColl_BoxCollider(BoxCollider collider, LineRenderer DrawCube, float width)
        {
            // The collider is enabled while its shape is read and then returned to its
            // previous state.
            bool wasEnabled = collider.enabled;
            collider.enabled = true;
            // Each corner is the transform position plus the stored center plus a half-size offset
            // along the world axes. Example: position (0,0,0), center (0,1,0) and size (2,2,2)
            // give P0 = (−1,0,−1) and P6 = (1,2,1).
            Vector3 P0 = collider.transform.position + collider.center + new Vector3(-collider.size.x / 2, -collider.size.y / 2, -collider.size.z / 2);
            Vector3 P1 = collider.transform.position + collider.center + new Vector3(-collider.size.x / 2, collider.size.y / 2, -collider.size.z / 2);
            Vector3 P2 = collider.transform.position + collider.center + new Vector3(-collider.size.x / 2, collider.size.y / 2, collider.size.z / 2);
            Vector3 P3 = collider.transform.position + collider.center + new Vector3(-collider.size.x / 2, -collider.size.y / 2, collider.size.z / 2);

            // P4 to P7 repeat P0 to P3 on the +x side, so Pn and Pn+4 differ only in x.
            Vector3 P4 = collider.transform.position + collider.center + new Vector3(collider.size.x / 2, -collider.size.y / 2, -collider.size.z / 2);
            Vector3 P5 = collider.transform.position + collider.center + new Vector3(collider.size.x / 2, collider.size.y / 2, -collider.size.z / 2);
            Vector3 P6 = collider.transform.position + collider.center + new Vector3(collider.size.x / 2, collider.size.y / 2, collider.size.z / 2);
            Vector3 P7 = collider.transform.position + collider.center + new Vector3(collider.size.x / 2, -collider.size.y / 2, collider.size.z / 2);

            // The 24 positions form three groups of eight: a loop around the −x face, a loop
            // around the +x face, and the four edges that join them, each given as a pair Pn,
            // Pn+4.
            Vector3[] vectors = { P0, P1, P1, P2, P2, P3, P3, P0,
                                    P4, P5, P5, P6, P6, P7, P7, P4,
                                    P0, P4, P1, P5, P2, P6, P3, P7 };
            DrawCube.startWidth = width;
            DrawCube.endWidth = width;
            DrawCube.SetPositions(vectors);
            DrawCube.receiveShadows = false;
            // positionCount becomes 24 and replaces the 129 set in Start.
            DrawCube.positionCount = vectors.Length;
            collider.enabled = wasEnabled;
        }

        /// <summary>
        /// 球形碰撞体可视化，横着线为y轴方向
        /// </summary>
        private static void updateColl_SphereCollider(SphereCollider sColl, LineRenderer DrawCube, float width)
        {
            // The enabled state is saved here and restored at the end, as in the box builder.
            bool wasEnabled = sColl.enabled;
            sColl.enabled = true;
            List<Vector3> vectors = new List<Vector3>();
            // This is the step in degrees between samples, so each ring gets 360 / 10 = 36 points
            // at 0, 10, ..., 350; 10 is exact as a float, so the loop never adds a 37th sample
            // through rounding.
            float angle = 10f;          //计算弧度角
            float x = 0f;
            float y = 0f;
            float z = 0f;
            // (int)(360 / 10 + 1) * 3 = 37 * 3 = 111: three rings of 36 points, each padded by one,
            // fill it exactly.
            int fulllength = (int)(360f / angle + 1f) * 3;  //最大长度
            for (int i = 0; i < 3; i++)
            {
                for (float a = 0f; a < 360f; a += angle)        //角度检测,+=angle不断偏移
                {
                    switch (i)
                    {
                        // Ring 0 has x = 0, so it lies in the y-z plane and starts at (0, r, 0)
                        // when a = 0.
                        case 0:     //以y轴为轴旋转
                            x = 0f;
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = Mathf.Sin(a * Mathf.Deg2Rad);
                            break;
                        // Ring 1 has z = 0, so it lies in the x-y plane; it also starts at (0, r,
                        // 0), close to where ring 0 ended.
                        case 1:     //以x轴为轴旋转
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        // Ring 2 has y = 0, so it lies in the x-z plane and starts at (0, 0, r).
                        case 2: //以z轴为轴旋转
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = 0f;
                            z = Mathf.Cos(a * Mathf.Deg2Rad);
                            break;
                    }
                    // Each point is the unit direction times radius, shifted by the world position
                    // and the stored center; for example, radius 0.5 at a = 90 in ring 1 gives
                    // about (0.5, 0, 0) before the shift.
                    vectors.Add(new Vector3(x * sColl.radius, y * sColl.radius, z * sColl.radius) + sColl.transform.position + sColl.center);
                }

                // After each ring the list holds 36, 73 or 110 points, all below 111, so each ring's
                // last point is repeated once.
                if (vectors.Count < fulllength)     //长度不够要手动回首
                {
                    vectors.Add(vectors[vectors.Count - 1]);
                }
            }
            // This runs after the ring loop, so all three rings stay on the renderer.
            DrawCube.startWidth = width;
            DrawCube.endWidth = width;
            DrawCube.SetPositions(vectors.ToArray());
            DrawCube.receiveShadows = false;
            // The count ends at 111, the same as fulllength.
            DrawCube.positionCount = vectors.Count;
            sColl.enabled = wasEnabled;
            vectors.Clear();
        }

        /// <summary>
        /// 胶囊碰撞体可视化（考虑旋转）
        /// </summary>
        private static void updateColl_CapsuleCollider(CapsuleCollider cColl, LineRenderer drawCube, float width)
        {
            // The enabled state is saved and restored, as in the box and sphere builders.
            bool wasEnabled = cColl.enabled;
            cColl.enabled = true;
            List<Vector3> vectors = new List<Vector3>();
            float angle = 10f;
            float x = 0f;
            float y = 0f;
            float z = 0f;
            int fullLength = (int)(360f / angle + 1f) * 3;
            for (int i = 0; i < 3; i++)
            {
                for (float a = 0f; a < 360f; a += angle)
                {
                    switch (i)
                    {
                        // Passes 0 and 1 produce the same x and z values and place points in the
                        // x-y plane; pass 2 places them in the y-z plane.
                        case 0:     //以y轴为轴旋转
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 1:
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 2:
                            x = 0f;
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = Mathf.Sin(a * Mathf.Deg2Rad);
                            break;
                    }
                    // The point takes x and z from the ring scaled by radius, and y from the end
                    // offset height/2 − radius; for example, height 2 and radius 0.5 put it at y =
                    // 0.5, and its other-side point at y = −0.5.
                    Vector3 vector = new Vector3(x * cColl.radius, cColl.height / 2f - cColl.radius, z * cColl.radius);
                    // Where a point goes depends on the pass: pass 0 inserts it at the middle,
                    // pass 1 appends it, and pass 2 inserts it at the front, so the final order
                    // mixes the passes.
                    switch (i)
                    {
                        case 0:
                            vectors.Insert(vectors.Count / 2, vector);
                            break;
                        case 1:
                            vectors.Add(vector);
                            break;
                        case 2:
                            vectors.Insert(0, vector);
                            break;
                    }
                    // Each sample also stores the mirrored point at −(height/2 − radius); pass 0
                    // appends it, and passes 1 and 2 insert it at the middle.
                    switch (i)  //存储另一面点
                    {
                        case 0:
                            vectors.Add(new Vector3(x * cColl.radius, -(cColl.height / 2f - cColl.radius), z * cColl.radius));
                            break;
                        case 1:
                            vectors.Insert(vectors.Count / 2, new Vector3(x * cColl.radius, -(cColl.height / 2f - cColl.radius), z * cColl.radius));
                            break;
                        case 2:
                            vectors.Insert(vectors.Count / 2, new Vector3(x * cColl.radius, -(cColl.height / 2f - cColl.radius), z * cColl.radius));
                            break;

                    }

                }

            }
            if (vectors.Count < fullLength)//补全列表
            {
                vectors.Add(vectors[vectors.Count - 1]);
            }


            //根据胶囊的方向朝向，计算出点的朝向
            var direction = cColl.direction;
            // Direction 2 means the capsule runs along local z; swapping each point's y and z
            // moves the end offsets from the y axis onto z, and other direction values keep the y
            // layout.
            if (direction == 2) //z轴方向
            {
                for (int i = 0; i < vectors.Count; i++)
                {
                    var tmp = vectors[i].z;
                    vectors[i] = new Vector3(vectors[i].x, tmp, vectors[i].y);  //这里相当于转了90度，但是实际上y和z发生了位置调换，换过来就行
                }
            }

            // Up to here the points are offsets from the capsule center; this step adds the world
            // position and the center rotated by the transform's rotation, but the offsets
            // themselves are not rotated.
            for (int i = 0; i < vectors.Count; i++)  //vectors[i]:自己的坐标（没加position）
            {
                vectors[i] += cColl.transform.position + cColl.transform.rotation * cColl.center;
            }

            drawCube.startWidth = width;
            drawCube.endWidth = width;
            drawCube.SetPositions(vectors.ToArray());
            drawCube.receiveShadows = false;
            // Three passes × 36 angles × 2 points leave 216 positions.
            drawCube.positionCount = vectors.Count;
            cColl.enabled = wasEnabled;
        }

        /// <summary>
        /// Builds capsule-style points for an object with a PlayerController and shifts them by how
        /// pc.rotationObj's rotation moves each offset; pc must not be null, because every point
        /// reads pc.rotationObj.
        /// </summary>
        private static void updateColl_SpecialCapsuleCollider(CapsuleCollider collider, LineRenderer DrawCube, float width)
        {
            PlayerController pc = collider.GetComponent<PlayerController>();
            collider.enabled = true;
            List<Vector3> vectors = new List<Vector3>();
            float angle = 10f;          //计算弧度角
            float x = 0f;
            float y = 0f;
            float z = 0f;
            int fulllength = (int)(360f / angle + 1f) * 3;  //最大长度
            for (int i = 0; i < 3; i++)
            {
                for (float a = 0f; a < 360f; a += angle)        //角度检测,+=angle不断偏移
                {
                    switch (i)
                    {
                        case 0: //以y轴为轴旋转
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 1:
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 2:
                            x = 0f;
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = Mathf.Sin(a * Mathf.Deg2Rad);
                            break;
                    }
                    // vectormain is the top-side offset; it is not added to the point directly and
                    // is used only to derive roffsetVector.
                    Vector3 vectormain = new Vector3(x * collider.radius, collider.height / 2 - collider.radius, z * collider.radius);
                    // roffsetVector = R·v − v, the shift that v undergoes when rotationObj turns
                    // it; for example, v = (0, 0.5, 0) turned 90° about z becomes (−0.5, 0, 0),
                    // giving (−0.5, −0.5, 0). When rotationObj is null the shift is zero.
                    Vector3 roffsetVector = pc.rotationObj != null ? pc.rotationObj.rotation * vectormain - vectormain : Vector3.zero;
                    // The point is position plus stored center plus that shift, so at identity
                    // rotation every point lands on position + center.
                    var vec = collider.transform.position + collider.center + roffsetVector;
                    // Placement follows the same order as the plain capsule builder: middle,
                    // append, front.
                    switch (i)
                    {
                        case 0:
                            vectors.Insert(vectors.Count / 2, vec);
                            break;
                        case 1:
                            vectors.Add(vec);
                            break;
                        case 2:
                            vectors.Insert(0, vec);
                            break;
                    }
                    switch (i)  //存储另一面点
                    {
                        case 0:
                            var vectorm2 = new Vector3(x * collider.radius, -(collider.height / 2 - collider.radius), z * collider.radius);
                            Vector3 roffsetVector2 = pc.rotationObj != null ? pc.rotationObj.rotation * vectorm2 - vectorm2 : Vector3.zero;
                            var vec2 = collider.transform.position + collider.center + roffsetVector2;
                            vectors.Add(vec2);
                            break;
                        case 1:
                            var vectorm3 = new Vector3(x * collider.radius, -(collider.height / 2 - collider.radius), z * collider.radius);
                            Vector3 roffsetVector3 = pc.rotationObj != null ? pc.rotationObj.rotation * vectorm3 - vectorm3 : Vector3.zero;
                            var vec3 = collider.transform.position + collider.center + roffsetVector3;
                            vectors.Insert(vectors.Count / 2, vec3);
                            break;
                        case 2:
                            // In pass 2 the other-side point uses a fixed offset (height/2 −
                            // radius, 0, 0) along x, the same for every angle.
                            var vectorm4 = new Vector3(collider.height / 2 - collider.radius, 0, 0);
                            Vector3 roffsetVector4 = pc.rotationObj != null ? pc.rotationObj.rotation * vectorm4 - vectorm4 : Vector3.zero;
                            var vec4 = collider.transform.position + collider.center + roffsetVector4;
                            vectors.Insert(vectors.Count / 2, vec4);
                            break;

                    }

                }

            }
            if (vectors.Count < fulllength)//补全列表
            {
                vectors.Add(vectors[vectors.Count - 1]);
            }
            // The point count is 216 here as well: 3 passes × 36 angles × 2.
            DrawCube.startWidth = width;
            DrawCube.endWidth = width;
            DrawCube.SetPositions(vectors.ToArray());
            DrawCube.receiveShadows = false;
            DrawCube.positionCount = vectors.Count;
            collider.enabled = false;
        }

        private static void updateColl_SpecialCCCollider(CharacterController collider, LineRenderer DrawCube, float width)
        {
            // Every point dereferences pc; updateColl calls this builder only when a
            // PlayerController is present.
            PlayerController pc = collider.GetComponent<PlayerController>();
            bool wasEnabled = collider.enabled;
            collider.enabled = true;
            List<Vector3> vectors = new List<Vector3>();
            float angle = 10f;          //计算弧度角
            float x = 0f;
            float y = 0f;
            float z = 0f;
            int fulllength = (int)(360f / angle + 1f) * 3;  //最大长度
            for (int i = 0; i < 3; i++)
            {
                for (float a = 0f; a < 360f; a += angle)        //角度检测,+=angle不断偏移
                {
                    switch (i)
                    {
                        case 0: //以y轴为轴旋转
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 1:
                            x = Mathf.Sin(a * Mathf.Deg2Rad);
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = 0f;
                            break;
                        case 2:
                            x = 0f;
                            y = Mathf.Cos(a * Mathf.Deg2Rad);
                            z = Mathf.Sin(a * Mathf.Deg2Rad);
                            break;
                    }

                    Vector3 vec = new Vector3(x * collider.radius, collider.height / 2 - collider.radius, z * collider.radius);

                    // This uses the same rotated-shift rule as the special capsule builder: R·v −
                    // v, or zero when rotationObj is null.
                    Vector3 roffsetVector = pc.rotationObj != null ? pc.rotationObj.rotation * vec - vec : Vector3.zero;



                    // The base point sits 0.9 units above the transform position on y, and
                    // collider.center and the shift are added to it for each point.
                    Vector3 characterFixedPosition = new Vector3(
                        collider.transform.position.x,
                        collider.transform.position.y + 0.9f,
                        collider.transform.position.z
                        );

                    switch (i)
                    {
                        case 0:
                            vectors.Insert(vectors.Count / 2, characterFixedPosition + collider.center + roffsetVector);
                            break;
                        case 1:
                            vectors.Add(characterFixedPosition + collider.center + roffsetVector);
                            break;
                        case 2:
                            vectors.Insert(0, characterFixedPosition + collider.center + roffsetVector);
                            break;
                    }

                    // vector holds the other-side offset; pass 2 replaces it with the fixed x
                    // offset (height/2 − radius, 0, 0) before rotating it.
                    Vector3 vector = new Vector3(x * collider.radius, -(collider.height / 2 - collider.radius), z * collider.radius);

                    Vector3 roffsetVector2;
                    switch (i)  //存储另一面点
                    {
                        case 0:
                            roffsetVector2 = pc.rotationObj != null ? pc.rotationObj.rotation * vector - vector : Vector3.zero;
                            vectors.Add(characterFixedPosition + collider.center + roffsetVector2);
                            break;
                        case 1:
                            roffsetVector2 = pc.rotationObj != null ? pc.rotationObj.rotation * vector - vector : Vector3.zero;
                            vectors.Insert(vectors.Count / 2, characterFixedPosition + collider.center + roffsetVector2);
                            break;
                        case 2:
                            vector = new Vector3(collider.height / 2 - collider.radius, 0, 0);
                            roffsetVector2 = pc.rotationObj != null ? pc.rotationObj.rotation * vector - vector : Vector3.zero;
                            vectors.Insert(vectors.Count / 2, characterFixedPosition + collider.center + roffsetVector2);
                            break;

                    }

                }

            }
            if (vectors.Count < fulllength)//补全列表
            {
                vectors.Add(vectors[vectors.Count - 1]);
            }
            DrawCube.startWidth = width;
            DrawCube.endWidth = width;
            DrawCube.SetPositions(vectors.ToArray());
            DrawCube.receiveShadows = false;
            DrawCube.positionCount = vectors.Count;
            // After three passes of 36 angles with two points each, positionCount ends at 216.
            collider.enabled = wasEnabled;
        }


        //图形更新		
        public void updateColl()
        {
            // This must run after Start, which adds the LineRenderer fetched here; each call
            // refreshes the color from lineColor.
            LineRenderer lr = gameObject.GetComponent<LineRenderer>();
            lr.material.color = lineColor;

            BoxCollider box = gameObject.GetComponent<BoxCollider>();
            SphereCollider sphere = gameObject.GetComponent<SphereCollider>();
            CapsuleCollider capsule = gameObject.GetComponent<CapsuleCollider>();
            CharacterController characterController = gameObject.GetComponent<CharacterController>();
            PlayerController pc = gameObject.GetComponent<PlayerController>();

            // Only one builder runs per call: box comes before sphere, sphere before capsule, and
            // capsule before character controller, which also needs a PlayerController. If nothing
            // matches, the renderer keeps its previous points.
            if (box != null)
                updateColl_BoxCollider(box, lr, linewidth);
            else if (sphere != null)
                updateColl_SphereCollider(sphere, lr, linewidth);
            else if (capsule != null)
            {
                updateColl_CapsuleCollider(capsule, lr, linewidth);
            }
            else if (characterController != null && pc != null)
                updateColl_SpecialCCCollider(characterController, lr, linewidth);
        }
    }
}
