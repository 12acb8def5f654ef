-- Schema of the database QLTDH, as far as the lecturer salary screen uses it. Safe to run again.
CREATE TABLE IF NOT EXISTS PhongBan (
    MAPHONGBAN varchar(20) PRIMARY KEY,
    TENPHONGBAN varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS GiangVien (
    MAGIANGVIEN varchar(20) PRIMARY KEY,
    HOTEN varchar(100),
    MAPHONGBAN varchar(20) REFERENCES PhongBan,
    LUONGCOBAN numeric,
    HESOLUONG numeric,
    PHUCAP numeric
);

CREATE TABLE IF NOT EXISTS LuongGiangVien (
    MAGIANGVIEN varchar(20) REFERENCES GiangVien,
    THANG int,
    NAM int,
    LUONG numeric,
    PRIMARY KEY (MAGIANGVIEN, THANG, NAM)
);

-- Replaces the salaries of month $1 of year $2 of the lecturers of department $3.
CREATE OR REPLACE FUNCTION KeToan_LuongGiangVien(thang int, nam int, mapb varchar) RETURNS void AS $$
    DELETE FROM LuongGiangVien l USING GiangVien g
     WHERE g.MAGIANGVIEN = l.MAGIANGVIEN AND g.MAPHONGBAN = $3 AND l.THANG = $1 AND l.NAM = $2;
    INSERT INTO LuongGiangVien (MAGIANGVIEN, THANG, NAM, LUONG)
    SELECT MAGIANGVIEN, $1, $2, LUONGCOBAN * HESOLUONG + PHUCAP FROM GiangVien WHERE MAPHONGBAN = $3;
$$ LANGUAGE sql;
