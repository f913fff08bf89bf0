-- torrelio のデータベース定義（PostgreSQL）。日付は yyyyMMdd の文字列で持つ。
SET client_min_messages = warning;
DROP VIEW IF EXISTS v_uri_meisai;
DROP TABLE IF EXISTS m_code, m_tanto, m_auth, m_tokui, m_hin, m_sir, t_uri, t_uri_meisai, t_nyukin, t_nyukin_meisai;

-- コードテーブル（システム設定 99/90、見出し T0、並び順 S1 なども行で持つ。行がなければ設定なし）
CREATE TABLE m_code (
    code_kbn varchar(20) NOT NULL,
    code varchar(20) NOT NULL,
    name varchar(200),
    koumoku1 varchar(500),
    koumoku2 varchar(500),
    PRIMARY KEY (code_kbn, code)
);

-- 担当者
CREATE TABLE m_tanto (
    tan_cd varchar(20) PRIMARY KEY,
    tan_nm varchar(100),
    eig_cd varchar(20)
);

-- 権限
CREATE TABLE m_auth (
    tan_cd varchar(20) NOT NULL,
    auth_cd varchar(50) NOT NULL,
    PRIMARY KEY (tan_cd, auth_cd)
);

-- 得意先
CREATE TABLE m_tokui (
    tok_cd varchar(20) PRIMARY KEY,
    tok_nm varchar(200),
    t_cat_cd varchar(20),
    nyukin_md varchar(20)
);

-- 商品
CREATE TABLE m_hin (
    hin_cd varchar(30) PRIMARY KEY,
    hin_nm varchar(200),
    dcat_cd varchar(20),
    cat_cd varchar(20),
    ccat_cd varchar(20),
    brand_cd varchar(20),
    brand_nm varchar(100),
    color_nm varchar(50),
    bante varchar(20),
    size_l numeric(10,1),
    size_w numeric(10,1),
    size_h numeric(10,1),
    htanka numeric(12,2)
);

-- 仕入先（傭車先）
CREATE TABLE m_sir (
    sir_cd varchar(20) PRIMARY KEY,
    sir_nm varchar(200)
);

-- 売上伝票
CREATE TABLE t_uri (
    den_no integer PRIMARY KEY,
    syori_ymd varchar(8),
    input_ymd varchar(8),
    nonyu_ymd varchar(8),
    seikyu_ymd varchar(8),
    tok_cd varchar(20),
    eig_cd varchar(20),
    tan_cd varchar(20),
    eigyou_tan_cd varchar(20),
    tok_tan_cd varchar(20),
    den_kbn varchar(20),
    tori_kbn varchar(20),
    prc_sts varchar(20),
    jucyu_no integer,
    hacyu_no integer,
    group_no integer,
    tok_hacyu_no varchar(50),
    jh_tok_hacyu_no varchar(50),
    kanri_no varchar(50),
    haiso_info1 varchar(20),
    biko1 varchar(200),
    biko2 varchar(200),
    nonyu_no varchar(20),
    nonyu_nm varchar(200),
    nonyu_zip_no varchar(10),
    nonyu_addr1 varchar(100),
    nonyu_addr2 varchar(100),
    nonyu_addr3 varchar(100),
    nonyu_addr4 varchar(100),
    nonyu_tel_no varchar(20),
    nonyu_fax_no varchar(20),
    nonyu_tan varchar(50),
    gaika_nm varchar(20),
    gaika_rate numeric(10,4),
    zei_gaku numeric(14,2) NOT NULL DEFAULT 0
);

-- 売上明細
CREATE TABLE t_uri_meisai (
    den_no integer NOT NULL,
    row_no integer NOT NULL,
    hin_cd varchar(30),
    hin_nm varchar(200),
    hin_nm_ext varchar(200),
    suryo numeric(12,2) NOT NULL DEFAULT 0,
    tani_suryo numeric(12,2),
    kei_suryo numeric(12,2),
    tanka numeric(12,2),
    kingaku numeric(14,2) NOT NULL DEFAULT 0,
    gentanka numeric(12,2),
    genka_gaku numeric(14,2) NOT NULL DEFAULT 0,
    gaika_tanka numeric(12,2),
    zei_rate numeric(5,2),
    sir_cd varchar(20),
    yoto_cd varchar(20),
    kobetsu_kbn varchar(20),
    jucyu_rel_row_no integer,
    syukka_req_no integer,
    unsobin varchar(20),
    syukka_no varchar(20),
    meisai_biko varchar(200),
    meisai_biko2 varchar(500),
    hosoku1 varchar(100),
    hosoku2 varchar(100),
    hosoku3 varchar(100),
    zaiko_flg integer NOT NULL DEFAULT 0,
    syuko_flg integer NOT NULL DEFAULT 0,
    PRIMARY KEY (den_no, row_no)
);

-- 入金（uri_no は売上伝票の den_no）
CREATE TABLE t_nyukin (
    nyukin_no integer PRIMARY KEY,
    nyukin_ymd varchar(8),
    uri_no integer,
    tok_cd varchar(20),
    kingaku numeric(14,2) NOT NULL DEFAULT 0,
    biko varchar(200)
);

-- 入金明細（種別ごと）
CREATE TABLE t_nyukin_meisai (
    nyukin_no integer NOT NULL,
    row_no integer NOT NULL,
    nyukin_kbn varchar(20),
    kingaku numeric(14,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (nyukin_no, row_no)
);

-- 検索用に大文字小文字をそろえる
CREATE OR REPLACE FUNCTION fnc_translate_case(text) RETURNS text AS $$
    SELECT upper($1)
$$ LANGUAGE sql IMMUTABLE;

-- コードの名称
CREATE OR REPLACE FUNCTION fnc_code_name(text, text) RETURNS text AS $$
    SELECT name FROM m_code WHERE code_kbn = $1 AND code = $2
$$ LANGUAGE sql STABLE;

-- 売上明細一覧（1行が売上明細1行）。keshi_flg は入金が伝票の税込金額に達していれば 1
CREATE VIEW v_uri_meisai AS
SELECT x.*,
       x.h_zeinuki_gaku + x.zei_gaku AS zeikomi_gaku,
       x.h_zeinuki_gaku AS h_kazei_gaku,
       x.zei_gaku AS soto_gaku,
       0 AS h_uchi_gaku,
       CASE WHEN x.nyukin_gaku >= x.h_zeinuki_gaku + x.zei_gaku THEN 1 ELSE 0 END AS keshi_flg
FROM (
    SELECT u.den_no, u.group_no, um.row_no, u.syori_ymd, u.input_ymd, u.nonyu_ymd, u.seikyu_ymd,
           u.tok_cd, t.tok_nm, t.t_cat_cd, fnc_code_name('35', t.t_cat_cd) AS t_cat_nm, t.nyukin_md,
           u.eig_cd, u.eig_cd AS bu_cd, fnc_code_name('79', u.eig_cd) AS bu_nm,
           u.tan_cd, u.eigyou_tan_cd, u.tok_tan_cd, tt.tan_nm AS tok_tan_nm, tt.tan_nm AS tok_tan,
           u.den_kbn, fnc_code_name('54', u.den_kbn) AS den_kbn_nm,
           u.tori_kbn, fnc_code_name('08', u.tori_kbn) AS tori_kbn_nm,
           u.prc_sts, fnc_code_name('prc_sts', u.prc_sts) AS prc_sts_nm,
           u.jucyu_no, u.hacyu_no, u.tok_hacyu_no, u.jh_tok_hacyu_no, u.kanri_no, u.haiso_info1,
           u.biko1, u.biko2, u.nonyu_no, u.nonyu_nm, u.nonyu_zip_no, u.nonyu_addr1, u.nonyu_addr2,
           u.nonyu_addr3, u.nonyu_addr4, u.nonyu_tel_no, u.nonyu_fax_no, u.nonyu_tan,
           u.gaika_nm, u.gaika_rate, u.zei_gaku,
           um.hin_cd, um.hin_nm, um.hin_nm_ext, h.dcat_cd, fnc_code_name('14', h.dcat_cd) AS dcat_nm,
           h.cat_cd, fnc_code_name('05', h.cat_cd) AS cat_nm, h.ccat_cd, h.brand_cd, h.brand_nm,
           h.color_nm, h.bante, h.size_l, h.size_w, h.size_h, h.htanka,
           um.suryo, um.tani_suryo, um.kei_suryo, um.tanka, um.tanka AS upd_tanka, um.kingaku,
           um.gentanka, um.genka_gaku, um.kingaku - um.genka_gaku AS arari, um.gaika_tanka, um.zei_rate,
           um.kingaku AS kazei_gaku, um.kingaku AS zeinuki_gaku, 0 AS uchi_gaku,
           um.sir_cd, s.sir_nm, um.yoto_cd, um.kobetsu_kbn, fnc_code_name('0D', um.kobetsu_kbn) AS kobetsu_kbn_nm,
           um.jucyu_rel_row_no, um.syukka_req_no, um.unsobin, fnc_code_name('49', um.unsobin) AS unsobin_nm,
           um.syukka_no, um.meisai_biko, um.meisai_biko2, um.hosoku1, um.hosoku2, um.hosoku3,
           um.zaiko_flg, um.syuko_flg,
           (SELECT SUM(m.kingaku) FROM t_uri_meisai m WHERE m.den_no = u.den_no) AS h_zeinuki_gaku,
           (SELECT SUM(m.genka_gaku) FROM t_uri_meisai m WHERE m.den_no = u.den_no) AS h_genka_gaku,
           (SELECT COALESCE(SUM(n.kingaku), 0) FROM t_nyukin n WHERE n.uri_no = u.den_no) AS nyukin_gaku
    FROM t_uri u
    JOIN t_uri_meisai um ON um.den_no = u.den_no
    LEFT JOIN m_tokui t ON t.tok_cd = u.tok_cd
    LEFT JOIN m_hin h ON h.hin_cd = um.hin_cd
    LEFT JOIN m_sir s ON s.sir_cd = um.sir_cd
    LEFT JOIN m_tanto tt ON tt.tan_cd = u.tok_tan_cd
) x;
