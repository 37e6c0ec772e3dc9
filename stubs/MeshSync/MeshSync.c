/* Stand-in of the mesh-sync native plug-in (mscore): the blend-shape and submesh entry points that 025_UnityMeshSync/src/SceneData.cs declares. */
#include <stdlib.h>
#include <string.h>

typedef struct { float x, y, z; } float3;
typedef struct { float weight; int num; float3 *v[3]; } Frame; /* v: points, normals, tangents */
typedef struct { void *self; char *name; float weight; int num_frames; Frame *frames; } BlendShape;

static BlendShape *shapes;
static int num_shapes;

/* Blend shapes are keyed by the handle the caller passes; the first use of a handle adds it. */
static BlendShape *shape(void *self)
{
    for (int i = 0; i < num_shapes; i++)
        if (shapes[i].self == self)
            return &shapes[i];
    shapes = realloc(shapes, (num_shapes + 1) * sizeof *shapes);
    BlendShape *s = &shapes[num_shapes++];
    memset(s, 0, sizeof *s);
    s->self = self;
    return s;
}

static Frame *frame(void *self, int fi)
{
    BlendShape *s = shape(self);
    return fi >= 0 && fi < s->num_frames ? &s->frames[fi] : NULL;
}

static float3 *copy(const float3 *v, int num)
{
    if (!v)
        return NULL;
    float3 *r = malloc(num * sizeof *r);
    memcpy(r, v, num * sizeof *r);
    return r;
}

/* The caller's buffer holds one vector per point; an omitted array reads as zeros. */
static void read_frame(void *self, int fi, float3 *dst, int which)
{
    Frame *f = frame(self, fi);
    if (!f || !dst)
        return;
    if (f->v[which])
        memcpy(dst, f->v[which], f->num * sizeof *dst);
    else
        memset(dst, 0, f->num * sizeof *dst);
}

const char *msBlendShapeGetName(void *self) { return shape(self)->name; }
void msBlendShapeSetName(void *self, const char *v)
{
    BlendShape *s = shape(self);
    free(s->name);
    s->name = v ? strdup(v) : NULL;
}
float msBlendShapeGetWeight(void *self) { return shape(self)->weight; }
void msBlendShapeSetWeight(void *self, float v) { shape(self)->weight = v; }
int msBlendShapeGetNumFrames(void *self) { return shape(self)->num_frames; }
float msBlendShapeGetFrameWeight(void *self, int fi)
{
    Frame *f = frame(self, fi);
    return f ? f->weight : 0;
}
void msBlendShapeReadPoints(void *self, int fi, float3 *dst) { read_frame(self, fi, dst, 0); }
void msBlendShapeReadNormals(void *self, int fi, float3 *dst) { read_frame(self, fi, dst, 1); }
void msBlendShapeReadTangents(void *self, int fi, float3 *dst) { read_frame(self, fi, dst, 2); }
void msBlendShapeAddFrame(void *self, float w, int num, const float3 *p, const float3 *n, const float3 *t)
{
    BlendShape *s = shape(self);
    s->frames = realloc(s->frames, (s->num_frames + 1) * sizeof *s->frames);
    s->frames[s->num_frames++] = (Frame){ w, num, { copy(p, num), copy(n, num), copy(t, num) } };
}

/* Nothing in the project fills a submesh, so every handle reads as an empty one. */
int msSubmeshGetNumIndices(void *self) { return 0; }
void msSubmeshReadIndices(void *self, void *mesh, int *dst) { }
int msSubmeshGetMaterialID(void *self) { return 0; }
int msSubmeshGetTopology(void *self) { return 0; }
