/* Stand-in for x264's x264_param_default and the CLI's Parse, which the plug-in links in: both
   hand on to Debian's libx264 and copy its x264_param_t to and from the 32-bit slot layout of
   the settings block (slots[n - 1] is block slot n; float slots hold IEEE floats). */
#include <stddef.h>
#include <stdint.h>
#include <string.h>
#include <x264.h>

typedef struct { int b_progress; } cli_opt_t;

void *stub_malloc(unsigned int size);

#define E(n, m) { n, offsetof(x264_param_t, m) }
static const struct { int slot; size_t off; } tab[] = {
    E(2, i_threads), E(3, b_sliced_threads), E(4, b_deterministic), E(5, i_sync_lookahead),
    E(9, i_level_idc), E(11, vui.i_sar_height), E(12, vui.i_sar_width), E(13, vui.i_overscan),
    E(14, vui.i_vidformat), E(15, vui.b_fullrange), E(16, vui.i_colorprim),
    E(17, vui.i_transfer), E(18, vui.i_colmatrix), E(19, vui.i_chroma_loc),
    E(22, i_frame_reference), E(23, i_keyint_max), E(24, i_keyint_min),
    E(25, i_scenecut_threshold), E(26, i_bframe), E(27, i_bframe_adaptive),
    E(28, i_bframe_bias), E(29, i_bframe_pyramid), E(30, b_deblocking_filter),
    E(31, i_deblocking_filter_alphac0), E(32, i_deblocking_filter_beta), E(33, b_cabac),
    E(35, b_interlaced), E(36, b_constrained_intra), E(37, i_cqm_preset), E(89, i_log_level),
    E(93, analyse.inter), E(94, analyse.b_transform_8x8), E(95, analyse.i_weighted_pred),
    E(96, analyse.b_weighted_bipred), E(97, analyse.i_direct_mv_pred),
    E(98, analyse.i_chroma_qp_offset), E(99, analyse.i_me_method), E(100, analyse.i_me_range),
    E(101, analyse.i_mv_range), E(102, analyse.i_mv_range_thread),
    E(103, analyse.i_subpel_refine), E(104, analyse.b_chroma_me),
    E(105, analyse.b_mixed_references), E(106, analyse.i_trellis), E(107, analyse.b_fast_pskip),
    E(108, analyse.b_dct_decimate), E(109, analyse.i_noise_reduction), E(110, analyse.f_psy_rd),
    E(111, analyse.f_psy_trellis), E(112, analyse.b_psy), E(113, analyse.i_luma_deadzone[0]),
    E(114, analyse.i_luma_deadzone[1]), E(115, analyse.b_psnr), E(116, analyse.b_ssim),
    E(117, rc.i_rc_method), E(118, rc.i_qp_constant), E(119, rc.i_qp_min), E(120, rc.i_qp_max),
    E(121, rc.i_qp_step), E(122, rc.i_bitrate), E(123, rc.f_rf_constant),
    E(124, rc.f_rate_tolerance), E(125, rc.i_vbv_max_bitrate), E(126, rc.i_vbv_buffer_size),
    E(127, rc.f_vbv_buffer_init), E(128, rc.f_ip_factor), E(129, rc.f_pb_factor),
    E(130, rc.i_aq_mode), E(131, rc.f_aq_strength), E(132, rc.b_mb_tree), E(133, rc.i_lookahead),
    E(134, rc.b_stat_write), E(136, rc.b_stat_read), E(138, rc.f_qcompress), E(139, rc.f_qblur),
    E(140, rc.f_complexity_blur), E(144, b_aud), E(147, i_sps_id), E(148, i_slice_max_size),
    E(149, i_slice_max_mbs), E(150, i_slice_count),
};
#define N (sizeof tab / sizeof tab[0])

/* A string as a 32-bit address: kept when already below 4 GiB, else copied there. */
static int32_t str_slot(const char *s)
{
    char *c;
    if ((uintptr_t)s <= UINT32_MAX)
        return (int32_t)(uintptr_t)s;
    if ((c = stub_malloc(strlen(s) + 1)))
        strcpy(c, s);
    return (int32_t)(uintptr_t)c;
}

/* Auto values that the slot layout has no word for become what they stand for (qp -1 follows
   the crf). */
static void to_slots(x264_param_t *p, int32_t *slots)
{
    size_t i;
    if (!p->i_keyint_min)
        p->i_keyint_min = p->i_keyint_max / 10;
    if (p->vui.b_fullrange < 0)
        p->vui.b_fullrange = 0;
    if (p->vui.i_colmatrix < 0)
        p->vui.i_colmatrix = 2;
    if (p->rc.i_qp_max > 51)
        p->rc.i_qp_max = 51;
    if (p->rc.i_qp_constant < 0)
        p->rc.i_qp_constant = (int)p->rc.f_rf_constant;
    if (p->psz_cqm_file)
        p->i_cqm_preset = X264_CQM_CUSTOM;
    for (i = 0; i < N; i++)
        memcpy(&slots[tab[i].slot - 1], (char *)p + tab[i].off, 4);
    slots[37] = str_slot(p->psz_cqm_file);
    slots[90] = str_slot(p->psz_dump_yuv);
}

static void from_slots(x264_param_t *p, const int32_t *slots)
{
    size_t i;
    x264_param_default(p);
    for (i = 0; i < N; i++)
        memcpy((char *)p + tab[i].off, &slots[tab[i].slot - 1], 4);
    p->psz_cqm_file = (char *)(uintptr_t)(uint32_t)slots[37];
    p->psz_dump_yuv = (char *)(uintptr_t)(uint32_t)slots[90];
}

void stub_x264_param_default(int32_t *slots)
{
    x264_param_t p;
    x264_param_default(&p);
    to_slots(&p, slots);
}

/* The value of option argv[i]: the next argument unless it starts with "--". */
static char *value(int argc, char **argv, int i)
{
    return i + 1 < argc && strncmp(argv[i + 1], "--", 2) ? argv[i + 1] : NULL;
}

int Parse(int argc, char **argv, int32_t *slots, cli_opt_t *opt)
{
    x264_param_t p;
    char *preset = NULL, *tune = NULL, *profile = NULL, *name, *val;
    int i, r = 0;
    opt->b_progress = 1;
    from_slots(&p, slots);
    for (i = 1; i < argc; i++)
        if (!strcmp(argv[i], "--preset"))
            preset = value(argc, argv, i);
        else if (!strcmp(argv[i], "--tune"))
            tune = value(argc, argv, i);
    if ((preset || tune) && x264_param_default_preset(&p, preset, tune) < 0)
        r = 1;
    for (i = 1; i < argc; i++) {
        if (strncmp(argv[i], "--", 2)) {
            r = 1;
            continue;
        }
        name = argv[i] + 2;
        if ((val = value(argc, argv, i)))
            i++;
        if (!strcmp(name, "preset") || !strcmp(name, "tune"))
            r |= !val;
        else if (!strcmp(name, "profile"))
            r |= !(profile = val);
        else if (!strcmp(name, "quiet"))
            p.i_log_level = X264_LOG_NONE;
        else if (!strcmp(name, "verbose"))
            p.i_log_level = X264_LOG_DEBUG;
        else if (!strcmp(name, "progress") || !strcmp(name, "no-progress"))
            opt->b_progress = name[0] == 'p';
        else if (x264_param_parse(&p, name, val))
            r = 1;
    }
    if (profile && x264_param_apply_profile(&p, profile) < 0)
        r = 1;
    to_slots(&p, slots);
    return r;
}
